/*
 * Makes DragEllipse follow the mouse: the constructor attaches a shared TranslateTransform, and a
 * per-frame rendering handler shifts it by the cursor's offset from the ellipse.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Wpf_graphics
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DragEllipse.RenderTransform = ellipseTransform;
            CompositionTarget.Rendering += CompositionTarget_Rendering;
        }
        TranslateTransform ellipseTransform = new TranslateTransform();
        private void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            // The offset is measured from the ellipse's already-translated origin, so adding it
            // puts that origin on the cursor. Once they line up, the offset is near zero.
            Point r = Mouse.GetPosition(DragEllipse);
            ellipseTransform.X += r.X;
            ellipseTransform.Y += r.Y;
        }
    }
}
