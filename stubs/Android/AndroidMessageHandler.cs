// Stand-in for Xamarin.Android.Net.AndroidMessageHandler (Mono.Android): on this machine .NET's own HttpClientHandler does its work.
namespace Xamarin.Android.Net
{
    public class AndroidMessageHandler : HttpClientHandler { }
}
