/*
 * Draws a half-circle tuning dial inside column 1 of the XAML grid and moves its needle to show
 * how far a detected pitch is from the target note. The constructor builds 101 tick lines, two
 * dashed lines and nine labels, placing each on the circle with a 250 ms translate animation. It
 * keeps the 21 centre ticks and both dashed lines in arrays, which ResetNote later recolours.
 * ResetNote also rotates the needle lineCents and rewrites the text labels. ResetNote relies on
 * the constructor having filled lineBingo and lineDash.
 */
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls.Shapes;


namespace myTuner.Controls;

public partial class TunerClockViewPortrait : ContentView
{
    //放置音高刻度线条的轴长度
    double clockWidth;
    //放置音高刻度线条数组
    Line[]? lineBingo;

    //放置音高指示虚线的数组（两条）
    Line[] lineDash;

    /// <summary>
    /// clockWidth is the shorter screen side in device-independent units minus 70. For example, a
    /// 1080x2400 display at density 3 gives 360-70=290, which is a dial radius of 145.
    /// </summary>
    public TunerClockViewPortrait()
    {
        //初始化时把音高尺刻度条的长度初始化为屏幕宽度-70d，用来定义lineCents的长度
        clockWidth=Math.Min(DeviceDisplay.Current.MainDisplayInfo.Width, DeviceDisplay.Current.MainDisplayInfo.Height)/DeviceDisplay.Current.MainDisplayInfo.Density-70d;

        // grid and lineCents come from the XAML and can only be used after this call.
        InitializeComponent();
        //必须在调用InitializeComponent语句之后使用颜色变量，否则会挂掉
        //意想不到的是，在变量定义及初始化语句中不能使用颜色变量，也挂掉
        grid.ColumnDefinitions[1].Width=clockWidth;

        // The needle's height equals the dial radius, so its length reaches the tick circle.
        lineCents.HeightRequest=clockWidth/2d;
        //-10到+10之间的刻度线有21条，虚线有2条
        lineBingo=new Line[21];
        lineDash=new Line[2];
            
        // Each cent is 1.8 degrees, so the range -50 to +50 covers -90 to +90 degrees, a half
        // circle.
        double angleinterval=1.8d;//角度间隔
        for(int i=-50;i<=50;i++)//创建刻度线，每一条线要作为grid中的一个元素
        {
            Line l=new Line();
            l.Opacity=0.6;
                
            //刻度线起始点为元素的左上角,虽然默认值即为0,但是显式设置为佳.刻度线的样式需要在这里修改。
            l.X1 = 0d; 
            l.Y1 = 0d;
            //刻度线终止点为刻度线起始点的正下方
            l.X2 = 0d;
            // Every multiple of ten, including 0 and the negative ones, gets a long, thicker tick.
            if(i%10==0)
            {
                //长刻度线
                l.Y2=20;
                l.StrokeThickness=1.5;
            }
            else
            {
                //短刻度线
                l.Y2=10;
                l.StrokeThickness=1;   
            }
                
            //将-10到+10之间的刻度线放进lineBingo
            if(i>=-10&&i<=10)
            {
                // The index i+10 maps -10..+10 onto slots 0..20, filling all 21 entries.
                lineBingo[i+10]=l;
                l.Stroke=Brush.DarkGray;
            }
            else
            {
                l.Stroke=Brush.Blue; 
                    
            }

            l.HorizontalOptions=LayoutOptions.Start;
            l.VerticalOptions=LayoutOptions.Start;
            grid.Children.Add(l);
            Grid.SetRow(l,0);
            Grid.SetColumn(l,1);

            //这里将旋转后的线条锚定在起始点，并让它停留在圆周上对应的位置

            double x0=0;
            double y0=0;

            double r = clockWidth/2d;
            double angle=i*angleinterval;
            // ar is measured from the positive x axis, and y is subtracted because screen y grows
            // downward. For i=0, ar=90 puts the point at the top centre (clockWidth/2, 0). For
            // i=50, ar=0 gives (clockWidth, clockWidth/2), the right end, and -50 gives the left
            // end.
            double ar=90-angle;//移动的目标坐标计算
            double x=x0 + r * Math.Cos(ar*3.14/180);
            x=clockWidth/2+x;
            double y=y0 + r * Math.Sin(ar* 3.14 / 180);
            y=clockWidth/2-y;
                
            // Each line starts at the grid cell's top-left and is moved onto its circle point.
            // Anchor (0,0) makes the rotation pivot on that point, so a line drawn straight down
            // turns to point at the dial centre.
            l.TranslateTo(x,y, 250) ; 
            l.AnchorX=0;//相对于原始位置移动后，X方向锚定于讨论的距离的初始点的地方
            l.AnchorY=0;//相对于原始位置移动后，Y方向锚定于讨论的距离的初始点的地方
            l.Rotation = angle;//相对于原始位置旋转后的情况 
        }
            
        //再把代表准确值范围的一左一右那两条虚线刻度线，放在-10和+10音分的位置上。
        for(int i=0;i<2;i++)
        {

            // Each dashed line is as long as the radius, so it runs from the circle to the centre.
            lineDash[i]=new Line();
            lineDash[i].X1=0;
            lineDash[i].Y1=0;
            lineDash[i].X2 = 0d;
            lineDash[i].Y2 = clockWidth/2;

            lineDash[i].StrokeDashArray=new DoubleCollection(new double[]{10,10});//虚线设置
            lineDash[i].StrokeThickness=1;
            lineDash[i].HorizontalOptions=LayoutOptions.Start;
            lineDash[i].VerticalOptions=LayoutOptions.Start;
                
            lineDash[i].Stroke=Brush.DarkGray;

            grid.Children.Add(lineDash[i]);
            Grid.SetRow(lineDash[i],0);
            Grid.SetColumn(lineDash[i],1);

            double x0=0;
            double y0=0;

            double r = clockWidth/2;
            double angle;
            if(i==0)
            {
                angle=-(10*angleinterval);
            }
            else
            {
                angle=(10*angleinterval);
            }
                
            double ar=90-angle;
            double x=x0 + r * Math.Cos(ar*3.14/180);
            x=clockWidth/2+x;
            double y=y0 + r * Math.Sin(ar* 3.14 / 180);
            y=clockWidth/2-y;
                
            lineDash[i].TranslateTo(x,y, 250) ; 
            lineDash[i].AnchorX=0;//相对于原始位置移动后，X方向锚定于讨论的距离的初始点的地方
            lineDash[i].AnchorY=0;//相对于原始位置移动后，Y方向锚定于讨论的距离的初始点的地方
            lineDash[i].Rotation = angle;//相对于原始位置旋转后的情况 
        }
            


        //再把代表-40,-30,-20,-10，0,10,20,30,40的刻度提示标签放在上面
        //从左到右顺时针的方向为-40,-30,-20,-10，0,10,20,30,40
        for(int i=-4;i<=4;i++)//创建刻度提示标签
        {
            // Only positive values get an explicit "+". Zero is padded with spaces so it sits
            // roughly centred like the others.
            Label lab=new Label();
            if(i>0)
            {
                lab.Text="+"+(i*10).ToString();
            }

            if(i==0)
            {
                lab.Text="  0";
            }

            if(i<0)
            {
                lab.Text=(i*10).ToString();
            }
            lab.FontSize=12;
                
            lab.HorizontalOptions=LayoutOptions.Start;
            lab.VerticalOptions=LayoutOptions.Start;

            grid.Children.Add(lab);
            Grid.SetRow(lab,0);
            Grid.SetColumn(lab,1);

            //让标签停留在刻度线内侧圆周上对应的位置，标签本身保持水平，便于查看。

            double x0=0;
            double y0=0;

            // Labels sit 25 units inside the tick circle so they clear the long ticks.
            double r = clockWidth/2 - 25;
            double angle=i*10*angleinterval;
            double ar=90-angle;//移动的目标坐标计算
            double x=x0 + r * Math.Cos(ar*3.14/180);
            x=clockWidth/2+x;
            double y=y0 + r * Math.Sin(ar* 3.14 / 180);
            y=clockWidth/2-y;
                
            // The -10/-2 offset nudges the label's corner toward the point. No rotation is
            // applied, so the text stays level.
            lab.TranslateTo(x-10,y-2, 250) ; 
            lab.AnchorX=0.5;
            lab.AnchorY=0;

        }
    }
        
    //方法：接收到从判断模块传过来的音高偏差值及文字说明，调整显示
    public void ResetNote(double getfreq,string note, double notefreq, int cents, string dnote, string unote)
    {
        // This uses the same 1.8 degrees per cent as the ticks. Values beyond ±50 turn the needle
        // past the dial ends, for example 60 gives 108 degrees.
        lineCents.Rotation = cents*1.8;
            
        labDNote.Text=dnote;
        labUNote.Text=unote;

        // This cuts the text to six characters rather than rounding, so 440.1234 shows as
        // "440.12".
        var notef=notefreq.ToString();
        if(notef.Length>6)
        {
            notef=notef.Substring(0,6);
        }
        labNote.Text=note+"|"+notef+"Hz";

        var getf=getfreq.ToString();
        if(getf.Length>6)
        {
            getf=getf.Substring(0,6);
        }
        // Zero cents is shown as "+0".
        if(cents>=0)
        {
            labCents.Text="+"+cents.ToString()+"Cents\n"+getf+"Hz";
        }
        else
        {
            labCents.Text=cents.ToString()+"Cents\n"+getf+"Hz";
        }
        //在-10到+10的音分范围之内的话，把中间的刻度线、虚线、指示线和文字换成深绿色的，
        //超过了这个范围之后换回森林绿，指示线换回蓝色
        if(cents>=-10&&cents<=10)
        {
            foreach(Line l in lineBingo)
            {
                l.Stroke=Brush.DarkGreen;
                l.StrokeThickness=1.5;
            }
            lineCents.BackgroundColor=Colors.DarkGreen;
                
            foreach(Line l in lineDash)
            {
                l.Stroke=Brush.DarkGreen;
            }

            labNote.TextColor=Colors.DarkGreen;
            labCents.TextColor=Colors.DarkGreen;
                
        }
        else
        {  
            // Outside the range, each property is compared before it is assigned, so elements
            // already in the out-of-tune style are not set again.
            foreach(Line l in lineBingo)
            {
                if(l.Stroke!=Brush.ForestGreen)
                {
                    l.Stroke=Brush.ForestGreen;
                }

                if(l.StrokeThickness!=1)
                {
                    l.StrokeThickness=1;
                }
            }
                
            if(lineCents.BackgroundColor!=Colors.Blue)
            {
                lineCents.BackgroundColor=Colors.Blue;
            }
                
            foreach(Line l in lineDash)
            {
                if(l.Stroke!=Brush.ForestGreen)
                {
                    l.Stroke=Brush.ForestGreen;
                }
            }

            if(labCents.TextColor!=Colors.ForestGreen)
            {
                labCents.TextColor=Colors.ForestGreen;
            }
                
            if(labNote.TextColor!=Colors.ForestGreen)
            {
                labNote.TextColor=Colors.ForestGreen;
            }
        }
    }
}
