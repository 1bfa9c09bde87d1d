namespace Planet_Gaer_2 {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.TextFormatting;
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        #line 187 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid koko;
        
        #line default
        #line hidden
        
        #line 450 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid grid1;
        
        #line default
        #line hidden
        
        #line 451 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas canvas1;
        
        #line default
        #line hidden
        
        #line 452 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider1;
        
        #line default
        #line hidden
        
        #line 453 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock1;
        
        #line default
        #line hidden
        
        #line 464 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider9;
        
        #line default
        #line hidden
        
        #line 502 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas canvas2;
        
        #line default
        #line hidden
        
        #line 556 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas canvas3;
        
        #line default
        #line hidden
        
        #line 557 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider4;
        
        #line default
        #line hidden
        
        #line 558 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock4;
        
        #line default
        #line hidden
        
        #line 569 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider13;
        
        #line default
        #line hidden
        
        #line 622 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider7;
        
        #line default
        #line hidden
        
        #line 623 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock7;
        
        #line default
        #line hidden
        
        #line 634 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas canvas4;
        
        #line default
        #line hidden
        
        #line 635 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider6;
        
        #line default
        #line hidden
        
        #line 636 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock6;
        
        #line default
        #line hidden
        
        #line 647 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider12;
        
        #line default
        #line hidden
        
        #line 681 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock8;
        
        #line default
        #line hidden
        
        #line 682 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock9;
        
        #line default
        #line hidden
        
        #line 687 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button button1;
        
        #line default
        #line hidden
        
        #line 688 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock10;
        
        #line default
        #line hidden
        
        #line 689 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock11;
        
        #line default
        #line hidden
        
        #line 690 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider8;
        
        #line default
        #line hidden
        
        #line 696 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock12;
        
        #line default
        #line hidden
        
        #line 697 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock13;
        
        #line default
        #line hidden
        
        #line 702 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas canvas5;
        
        #line default
        #line hidden
        
        #line 703 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider3;
        
        #line default
        #line hidden
        
        #line 716 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider11;
        
        #line default
        #line hidden
        
        #line 724 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock3;
        
        #line default
        #line hidden
        
        #line 729 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas canvas6;
        
        #line default
        #line hidden
        
        #line 730 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider10;
        
        #line default
        #line hidden
        
        #line 743 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider2;
        
        #line default
        #line hidden
        
        #line 755 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock2;
        
        #line default
        #line hidden
        
        #line 760 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas canvas7;
        
        #line default
        #line hidden
        
        #line 761 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider5;
        
        #line default
        #line hidden
        
        #line 774 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider slider14;
        
        #line default
        #line hidden
        
        #line 786 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock textBlock5;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Planet_Gaer_2;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.koko = ((System.Windows.Controls.Grid)(target));
            return;
            case 2:
            this.grid1 = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.canvas1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.slider1 = ((System.Windows.Controls.Slider)(target));
            return;
            case 5:
            this.textBlock1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 6:
            this.slider9 = ((System.Windows.Controls.Slider)(target));
            
            #line 464 "..\..\MainWindow.xaml"
            this.slider9.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider9_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 7:
            this.canvas2 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 8:
            this.canvas3 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 9:
            this.slider4 = ((System.Windows.Controls.Slider)(target));
            return;
            case 10:
            this.textBlock4 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 11:
            this.slider13 = ((System.Windows.Controls.Slider)(target));
            
            #line 569 "..\..\MainWindow.xaml"
            this.slider13.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider13_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 12:
            this.slider7 = ((System.Windows.Controls.Slider)(target));
            return;
            case 13:
            this.textBlock7 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 14:
            this.canvas4 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 15:
            this.slider6 = ((System.Windows.Controls.Slider)(target));
            return;
            case 16:
            this.textBlock6 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 17:
            this.slider12 = ((System.Windows.Controls.Slider)(target));
            
            #line 647 "..\..\MainWindow.xaml"
            this.slider12.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider12_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 18:
            this.textBlock8 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 19:
            this.textBlock9 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 20:
            this.button1 = ((System.Windows.Controls.Button)(target));
            
            #line 687 "..\..\MainWindow.xaml"
            this.button1.Click += new System.Windows.RoutedEventHandler(this.button1_Click);
            
            #line default
            #line hidden
            return;
            case 21:
            this.textBlock10 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 22:
            this.textBlock11 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 23:
            this.slider8 = ((System.Windows.Controls.Slider)(target));
            
            #line 690 "..\..\MainWindow.xaml"
            this.slider8.PreviewMouseUp += new System.Windows.Input.MouseButtonEventHandler(this.slider8_PreviewMouseUp);
            
            #line default
            #line hidden
            return;
            case 24:
            this.textBlock12 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 25:
            this.textBlock13 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 26:
            this.canvas5 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 27:
            this.slider3 = ((System.Windows.Controls.Slider)(target));
            return;
            case 28:
            this.slider11 = ((System.Windows.Controls.Slider)(target));
            
            #line 716 "..\..\MainWindow.xaml"
            this.slider11.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider11_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 29:
            this.textBlock3 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 30:
            this.canvas6 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 31:
            this.slider10 = ((System.Windows.Controls.Slider)(target));
            
            #line 730 "..\..\MainWindow.xaml"
            this.slider10.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider10_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 32:
            this.slider2 = ((System.Windows.Controls.Slider)(target));
            return;
            case 33:
            this.textBlock2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 34:
            this.canvas7 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 35:
            this.slider5 = ((System.Windows.Controls.Slider)(target));
            return;
            case 36:
            this.slider14 = ((System.Windows.Controls.Slider)(target));
            
            #line 774 "..\..\MainWindow.xaml"
            this.slider14.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.slider14_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 37:
            this.textBlock5 = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
