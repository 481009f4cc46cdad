// Stands in for System.Windows.Forms.DataVisualization.Charting.Chart (Mono's copy throws
// NotImplementedException when a chart area is added): a control holding the chart areas,
// series, legends and titles the program's charts set up, drawn through ZedGraph
// (see ChartRenderer.cs) on screen and by SaveImage.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public TitleCollection Titles { get; } = new TitleCollection();

        public ChartColorPalette Palette { get; set; } = ChartColorPalette.None;
        /// <summary>Colours given in turn to series that set none.</summary>
        public Color[] PaletteCustomColors { get; set; } = new Color[0];

        public Color BorderlineColor { get; set; } = Color.Black;
        public int BorderlineWidth { get; set; } = 1;
        public ChartDashStyle BorderlineDashStyle { get; set; } = ChartDashStyle.NotSet;

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }

        /// <summary>Draws the chart at its current size and writes it to the stream.</summary>
        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            int width = Math.Max(1, Width);
            int height = Math.Max(1, Height);
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    ChartRenderer.Draw(this, g, new Rectangle(0, 0, width, height));
                }
                bitmap.Save(imageStream, ToImageFormat(format));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            ChartRenderer.Draw(this, e.Graphics, ClientRectangle);
            base.OnPaint(e);
        }

        private static ImageFormat ToImageFormat(ChartImageFormat format)
        {
            switch (format)
            {
                case ChartImageFormat.Jpeg: return ImageFormat.Jpeg;
                case ChartImageFormat.Bmp: return ImageFormat.Bmp;
                case ChartImageFormat.Gif: return ImageFormat.Gif;
                default: return ImageFormat.Png;
            }
        }
    }
}
