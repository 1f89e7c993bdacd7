namespace cymeNo.Helper
{
    /// <summary>
    /// The kind of file WebClientHelper moves, which picks its folder on the FTP server.
    /// </summary>
    public enum WebClientFileType
    {
        Image,
        Video,
        Score
    }
}
