// Stand-in for the chart control C1.Win.C1Chart.C1Chart that the vote form uses for its result pie.
// A small WinForms control drawn with GDI+: group 0's series are the slices (each sized by the sum of
// its Y values, filled in its LineStyle colour, starting at Pie.Start degrees), View3D Depth and
// Elevation give the pie a tilt and a side, and each visible label attached by data index is drawn
// outside its slice, with a line to it when Connected.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace C1.Win.C1Chart
{
    public enum AnnotationMethodEnum { Values, ValueLabels }

    public enum Chart2DTypeEnum { XYPlot, Pie }

    public enum AttachMethodEnum { Coordinate, DataIndex }

    public enum LabelCompassEnum { East, Radial }

    public class View3D
    {
        public int Depth { get; set; }
        public int Elevation { get; set; }
    }

    public class PlotArea
    {
        public View3D View3D { get; } = new View3D();
    }

    public class Axis
    {
        public AnnotationMethodEnum AnnoMethod { get; set; }
    }

    public class Area
    {
        public PlotArea PlotArea { get; } = new PlotArea();
        public Axis AxisX { get; } = new Axis();
    }

    public class ChartLineStyle
    {
        public Color Color { get; set; } = Color.Gray;
    }

    public class ChartDataArray
    {
        internal PointF[] Points = new PointF[0];

        public void CopyDataIn(PointF[] points) { Points = (PointF[])points.Clone(); }
    }

    public class ChartDataSeries
    {
        public ChartDataArray PointData { get; } = new ChartDataArray();
        public ChartLineStyle LineStyle { get; } = new ChartLineStyle();

        internal float Total()
        {
            float t = 0;
            foreach (PointF p in PointData.Points) if (p.Y > 0) t += p.Y;
            return t;
        }
    }

    public class ChartDataSeriesCollection
    {
        private readonly Control owner;
        internal readonly List<ChartDataSeries> List = new List<ChartDataSeries>();
        internal ChartDataSeriesCollection(Control owner) { this.owner = owner; }

        public int Add(ChartDataSeries series) { List.Add(series); owner.Invalidate(); return List.Count - 1; }

        public void Clear() { List.Clear(); owner.Invalidate(); }
    }

    public class ChartData
    {
        internal ChartData(Control owner) { SeriesList = new ChartDataSeriesCollection(owner); }
        public ChartDataSeriesCollection SeriesList { get; }
    }

    public class Pie
    {
        public int Start { get; set; }
        public int OtherOffset { get; set; }
    }

    public class ChartGroup
    {
        internal ChartGroup(Control owner) { ChartData = new ChartData(owner); }
        public ChartData ChartData { get; }
        public Chart2DTypeEnum ChartType { get; set; }
        public Pie Pie { get; } = new Pie();
        public bool ShowOutline { get; set; } = true;
    }

    /// <summary>The chart's groups: group 0, the only one the program draws from.</summary>
    public class ChartGroups
    {
        private readonly ChartGroup[] groups;
        internal ChartGroups(Control owner) { groups = new[] { new ChartGroup(owner) }; }
        public ChartGroup this[int index] { get { return groups[index]; } }
    }

    public class AttachMethodData
    {
        public int GroupIndex { get; set; }
        public int SeriesIndex { get; set; }
        public int PointIndex { get; set; }
    }

    public class Label
    {
        public AttachMethodEnum AttachMethod { get; set; }
        public AttachMethodData AttachMethodData { get; } = new AttachMethodData();
        public string Text { get; set; } = "";
        public LabelCompassEnum Compass { get; set; }
        public bool Connected { get; set; }
        public int Offset { get; set; }
        public bool Visible { get; set; }
    }

    public class LabelsCollection
    {
        private readonly Control owner;
        internal readonly List<Label> List = new List<Label>();
        internal LabelsCollection(Control owner) { this.owner = owner; }

        public Label AddNewLabel() { Label l = new Label(); List.Add(l); owner.Invalidate(); return l; }

        public void Clear() { List.Clear(); owner.Invalidate(); }
    }

    public class ChartLabels
    {
        internal ChartLabels(Control owner) { LabelsCollection = new LabelsCollection(owner); }
        public LabelsCollection LabelsCollection { get; }
    }

    public class C1Chart : Control, ISupportInitialize
    {
        public C1Chart()
        {
            ChartGroups = new ChartGroups(this);
            ChartLabels = new ChartLabels(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public Area ChartArea { get; } = new Area();
        public ChartGroups ChartGroups { get; }
        public ChartLabels ChartLabels { get; }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            ChartGroup cg = ChartGroups[0];
            // Only a pie is drawn. For any other ChartType this stub paints just the background,
            // unlike C1Chart, which plots XY data.
            if (cg.ChartType != Chart2DTypeEnum.Pie) return;
            List<ChartDataSeries> series = cg.ChartData.SeriesList.List;
            float total = 0;
            foreach (ChartDataSeries s in series) total += s.Total();
            if (total <= 0) return;

            Graphics g = pe.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            View3D v3 = ChartArea.PlotArea.View3D;
            int depth = Math.Max(0, v3.Depth) / 3;
            float tilt = v3.Elevation > 0 ? (float)Math.Cos(v3.Elevation * Math.PI / 180) * 0.5f + 0.5f : 1f;
            int margin = 20;
            foreach (Label l in ChartLabels.LabelsCollection.List)
                if (l.Visible) margin = Math.Max(margin, (int)g.MeasureString(l.Text, Font).Width + l.Offset + 8);
            float w = Math.Max(10, Math.Min(ClientSize.Width - 2 * margin, (ClientSize.Height - 2 * Font.Height - depth) / tilt));
            RectangleF pie = new RectangleF((ClientSize.Width - w) / 2, (ClientSize.Height - w * tilt - depth) / 2, w, w * tilt);

            // Start and sweep angle of each series' slice, in degrees clockwise.
            float[] start = new float[series.Count], sweep = new float[series.Count];
            float a = cg.Pie.Start;
            for (int i = 0; i < series.Count; i++)
            {
                start[i] = a;
                sweep[i] = series[i].Total() / total * 360f;
                a += sweep[i];
            }

            for (int d = depth; d > 0; d--)
                for (int i = 0; i < series.Count; i++)
                    if (sweep[i] > 0)
                        using (SolidBrush b = new SolidBrush(ControlPaint.Dark(series[i].LineStyle.Color, 0.1f)))
                            g.FillPie(b, pie.X, pie.Y + d, pie.Width, pie.Height, start[i], sweep[i]);
            for (int i = 0; i < series.Count; i++)
            {
                if (sweep[i] <= 0) continue;
                using (SolidBrush b = new SolidBrush(series[i].LineStyle.Color))
                    g.FillPie(b, pie.X, pie.Y, pie.Width, pie.Height, start[i], sweep[i]);
                if (cg.ShowOutline)
                    g.DrawPie(Pens.Black, pie.X, pie.Y, pie.Width, pie.Height, start[i], sweep[i]);
            }

            PointF centre = new PointF(pie.X + pie.Width / 2, pie.Y + pie.Height / 2);
            foreach (Label l in ChartLabels.LabelsCollection.List)
            {
                AttachMethodData amd = l.AttachMethodData;
                // Labels attached by Coordinate are never drawn here, while C1Chart places a
                // coordinate-attached label at its given point.
                if (!l.Visible || l.AttachMethod != AttachMethodEnum.DataIndex || amd.GroupIndex != 0
                    || amd.SeriesIndex < 0 || amd.SeriesIndex >= series.Count) continue;
                double mid = (start[amd.SeriesIndex] + sweep[amd.SeriesIndex] / 2) * Math.PI / 180;
                float cos = (float)Math.Cos(mid), sin = (float)Math.Sin(mid);
                PointF edge = new PointF(centre.X + cos * pie.Width / 2, centre.Y + sin * pie.Height / 2);
                PointF at = new PointF(edge.X + cos * l.Offset, edge.Y + sin * l.Offset);
                if (l.Connected) g.DrawLine(Pens.DimGray, edge, at);
                SizeF size = g.MeasureString(l.Text, Font);
                float x = l.Compass == LabelCompassEnum.Radial && cos < 0 ? at.X - size.Width : at.X;
                float y = l.Compass == LabelCompassEnum.Radial ? at.Y - size.Height / 2 + sin * size.Height / 2 : at.Y - size.Height / 2;
                g.DrawString(l.Text, Font, Brushes.Black, x, y);
            }
        }
    }
}
