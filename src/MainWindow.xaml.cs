/*
 * Loops a relative video file endlessly as the window's background by driving a MediaPlayer from a
 * repeating MediaTimeline clock and painting it through a VideoDrawing inside a DrawingBrush.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace MyMediaPlayer
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            MediaTimeline source = new MediaTimeline(
                new Uri("airplane.mpg", UriKind.Relative));

            source.RepeatBehavior = RepeatBehavior.Forever;

            MediaClock clock = source.CreateClock();

            MediaPlayer player = new MediaPlayer();
            // Once a clock is assigned, playback follows the timeline rather than the player's own
            // controls.
            player.Clock = clock;

            VideoDrawing videoDrawing = new VideoDrawing();
            // This 300x200 rect only sizes the drawing; the brush stretches it to fill the
            // background.
            videoDrawing.Rect = new Rect(0, 0, 300, 200);
            videoDrawing.Player = player;

            DrawingBrush brush = new DrawingBrush(videoDrawing);

            this.Background = brush;
        }
    }
}
