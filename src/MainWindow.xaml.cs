/*
 * Draws a curve made by summing up to three rotating arms whose lengths come from slider1, slider2
 * and slider3, sampled every 0.1 radian, stores the points in PtsX/PtsY and draws each step as a
 * coloured line centred on canvas2. The stored point count cnt is shared with the slider8 handler:
 * the draw sets that slider's range, and releasing it hides the segments past its value, with
 * hiddenChild holding the previous cut. The slider9 to slider14 handlers each replace the fraction
 * of a coarse slider with a hundredth of a fine slider's value.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace Planet_Gaer_2
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        Path p;
        /// <summary>
        /// Parallel point buffers; only indexes below cnt hold the current curve.
        /// </summary>
        double[] PtsX = new double[1000000];
        double[] PtsY = new double[1000000];
        /// <summary>
        /// Slider8 value at the last release, where the next release starts re-showing segments.
        /// </summary>
        uint hiddenChild = 0;
        uint cnt=0;
        /// <summary>
        /// Whole turns of Alpha to sample, set from slider6 on each draw.
        /// </summary>
        double Lap;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            button1.Background = Brushes.Red;
            canvas2.Children.Clear();
 
  
            Line line;

            double x0 = 0;
            double y0 = 0;
            double x1, x2, y1, y2;
            double d;
            

            double minGap = 0.5;

            double dAlpha = 0.1;

            double l = slider1.Value;

            double m = slider2.Value;

            double n = slider3.Value;

            double Alpha = 0;

            double Beta = 0;

            double Gama = 0;

            

            line = new Line();
            line.Stroke = Brushes.Violet;
            //初始化出发点
            Beta = Alpha * l / m * slider4.Value;
            // Beta turns l/m times slider4 as fast as Alpha; with l = 4, m = 2 and slider4 = 1,
            // Beta = 2·Alpha.
            x1 = (l * Math.Cos(Alpha) + m * Math.Cos(Beta) + x0);
            y1 = (l * Math.Sin(Alpha) + m * Math.Sin(Beta) + y0);

            if(n != 0)
            {
                Gama = Beta * m / n * slider5.Value;
                x2 = (m * Math.Cos(Beta) + n * Math.Cos(Gama) + x1);
                y2 = (m * Math.Sin(Beta) + n * Math.Sin(Gama) + y1);
            }
            else
            {
                x2 = x1;
                y2 = y1;
            }
            

            PtsX[0] = x2;
            PtsY[0] = y2;
            cnt = 1;
            double Ymax = 0;
            

            // Convert.ToInt16 rounds to the nearest whole number, ties to even, so 2.49 gives 2
            // laps and 2.51 gives 3.
            Lap = Convert.ToInt16(slider6.Value);
            
            

            // With Lap = 3 this runs at most 188 steps (0.1 up to 18.8); with Lap = 0 it never
            // runs, cnt stays 1 and no segment is drawn.
            for (Alpha = dAlpha; Alpha <= (2 * Math.PI * Lap); Alpha += dAlpha)
            {
                
                Beta = Alpha * l / m * slider4.Value;
                x1 = (l * Math.Cos(Alpha) + m * Math.Cos(Beta) + x0);
                y1 = (l * Math.Sin(Alpha) + m * Math.Sin(Beta) + y0);
                if (n != 0)
                {
                    Gama = Beta * m / n * slider5.Value;
                    x2 = (m * Math.Cos(Beta) + n * Math.Cos(Gama) + x1);
                    y2 = (m * Math.Sin(Beta) + n * Math.Sin(Gama) + y1);
                    // Near-duplicate points (both coordinates within 0.5 of the last stored one)
                    // are dropped; this only applies when the third arm exists.
                    if ((Math.Abs(x2-PtsX[cnt-1])<minGap)&& (Math.Abs(y2-PtsY[cnt-1]) < minGap))
                    {
                        continue;
                    }
                }
                else
                {
                    x2 = x1;
                    y2 = y1;
                }


                PtsX[cnt] = x2;
                PtsY[cnt] = y2;

                // Only positive y raises Ymax, and its fraction is kept, so a curve whose y stays
                // below 1 still gets a finite scale. The scale below is based on this value.
                if (y2 > Ymax) Ymax = y2;

                cnt++;

                // The check comes after storing, so the closing point is kept and a closed curve
                // stops instead of being retraced for the remaining laps.
                if ((Math.Abs(x2-PtsX[0]) < 1)&&(Math.Abs(y2-PtsY[0]) < 1))
                {
                    break;
                }
                    

            }
            

            // Setting the maximum to the segment count (cnt - 1) means a full slider shows every segment.
            slider8.Maximum = cnt - 1;
            slider8.Value = cnt - 1;


            // Positive y is drawn downward, so the point at Ymax lands 10 pixels above the bottom:
            // with height 400 and Ymax 50, scale is 3.8 and y = 50 maps to 200 + 190 = 390.
            double scale = (canvas2.Height / 2-10) / Ymax;


            

           
                //绘制花瓣
                for (int i = 1; i < cnt; i++)
                {
                    line = new Line();
                    line.Stroke = Brushes.Violet;
                    // Distance of the segment's end point from the origin, in curve units before
                    // scaling.
                    d = Math.Sqrt(Math.Pow(PtsX[i] - x0, 2) + Math.Pow(PtsY[i] - y0, 2));
                    // The green channel fades with distance from the centre. It is 180 at the
                    // centre, and 40 where the scaled distance reaches half the canvas height (180
                    // - 140); farther out it fades on and stops at 0.
                    Byte green = (Byte)Math.Max(0, 180 - d * scale / (canvas2.Height / 2) * 140);
                    line.Stroke = new SolidColorBrush(System.Windows.Media.Color.FromRgb(0, green, 255));
                    // Segment i joins points i-1 and i, so canvas child i-1 is segment i; the
                    // slider8 handler relies on this index match.
                    line.X1 = PtsX[i-1] * scale + canvas2.Width / 2;
                    line.Y1 = PtsY[i-1] * scale + canvas2.Height / 2;
                    line.X2 = PtsX[i] * scale + canvas2.Width / 2;
                    line.Y2 = PtsY[i] * scale + canvas2.Height / 2;
                    line.StrokeThickness = 1;

                    this.canvas2.Children.Add(line);



                }
            
        }

        /// <summary>
        /// Runs on release rather than on each value change, so the children are walked once per
        /// drag.
        /// </summary>
        private void slider8_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            //临时隐藏曲线
            if (canvas2.Children.Count >= slider8.Value)
            {
                // Segments from the slider index up to the last one (cnt - 2) are hidden, then
                // those below it down to the previous cut are shown again.
                for (int i = (int)cnt-2; i >= (int)slider8.Value; i--)
                {
                    canvas2.Children[i].Visibility = Visibility.Hidden;
                }

                for (int i = (int)slider8.Value - 1; i >= hiddenChild; i--)
                {
                    canvas2.Children[i].Visibility = Visibility.Visible;
                }
                // Later releases start re-showing from this cut.
                hiddenChild = (uint)slider8.Value;
            }
            

        }

        /// <summary>
        /// Keeps slider1's whole part and sets its fraction: slider1 = 3.47 with slider9 = 25 gives
        /// 3.25.
        /// </summary>
        private void slider9_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            double intg = (int)slider1.Value;
            slider1.Value = intg + slider9.Value / 100;
        }

        private void slider10_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            double intg = (int)slider2.Value;
            slider2.Value = intg + slider10.Value / 100;
        }

        private void slider11_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            double intg = (int)slider3.Value;
            slider3.Value = intg + slider11.Value / 100;
        }

        private void slider12_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            double intg = (int)slider6.Value;
            slider6.Value = intg + slider12.Value / 100;
        }

        private void slider13_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            double intg = (int)slider4.Value;
            slider4.Value = intg + slider13.Value / 100;
        }

        private void slider14_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            double intg = (int)slider5.Value;
            slider5.Value = intg + slider14.Value / 100;
        }
    }
}
