// Stand-in of DevExpress.Utils.Layout.TablePanel: a panel that lays its child controls out in a
// grid of absolute, relative and auto-sized columns and rows, and prefers the size of that grid.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width)
        {
            Style = style;
            Width = width;
        }

        public TablePanelEntityStyle Style { get; set; }
        public float Width { get; set; }
    }

    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height)
        {
            Style = style;
            Height = height;
        }

        public TablePanelEntityStyle Style { get; set; }
        public float Height { get; set; }
    }

    public class TablePanelItems<T> : List<T>
    {
        private readonly TablePanel m_Owner;

        public TablePanelItems(TablePanel owner)
        {
            m_Owner = owner;
        }

        public new void Add(T item)
        {
            base.Add(item);
            m_Owner.PerformLayout();
        }

        public new void AddRange(IEnumerable<T> items)
        {
            base.AddRange(items);
            m_Owner.PerformLayout();
        }
    }

    public class TablePanel : Panel, ISupportInitialize
    {
        private const int CellMargin = 3;
        private readonly Dictionary<Control, int> m_Columns = new Dictionary<Control, int>();
        private readonly Dictionary<Control, int> m_Rows = new Dictionary<Control, int>();
        private readonly Dictionary<Control, int> m_ColumnSpans = new Dictionary<Control, int>();
        private readonly Dictionary<Control, int> m_GivenWidths = new Dictionary<Control, int>();
        private readonly Dictionary<Control, int> m_StretchedWidths = new Dictionary<Control, int>();

        public TablePanel()
        {
            Columns = new TablePanelItems<TablePanelColumn>(this);
            Rows = new TablePanelItems<TablePanelRow>(this);
        }

        public TablePanelItems<TablePanelColumn> Columns { get; }
        public TablePanelItems<TablePanelRow> Rows { get; }
        public bool UseSkinIndents { get; set; }

        public void BeginInit() { }

        public void EndInit() => PerformLayout();

        public void SetColumn(Control control, int column) { m_Columns[control] = column; PerformLayout(); }

        public void SetRow(Control control, int row) { m_Rows[control] = row; PerformLayout(); }

        public void SetColumnSpan(Control control, int span) { m_ColumnSpans[control] = span; PerformLayout(); }

        public void SetCell(Control control, int row, int column)
        {
            m_Rows[control] = row;
            m_Columns[control] = column;
            PerformLayout();
        }

        public int GetRow(Control control) => m_Rows.TryGetValue(control, out int row) ? row : 0;

        private int GetColumn(Control control) => m_Columns.TryGetValue(control, out int column) ? column : 0;

        private int GetColumnSpan(Control control) => m_ColumnSpans.TryGetValue(control, out int span) ? span : 1;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (Columns.Count == 0)
            {
                return;
            }
            float[] widths = ColumnWidths(ClientSize.Width);
            float[] heights = RowHeights(widths);

            foreach (Control c in Controls)
            {
                int column = Math.Min(GetColumn(c), widths.Length - 1);
                int row = Math.Min(GetRow(c), heights.Length - 1);
                float x = 0, y = 0, width = 0;
                for (int i = 0; i < column; i++) x += widths[i];
                for (int i = 0; i < row; i++) y += heights[i];
                for (int i = column; i < Math.Min(column + GetColumnSpan(c), widths.Length); i++) width += widths[i];
                int cellWidth = Math.Max(0, (int)width - 2 * CellMargin);
                int cellHeight = Math.Max(0, (int)heights[row] - 2 * CellMargin);
                int height = c.Dock == DockStyle.Fill ? cellHeight : Math.Min(c.Height, cellHeight);
                GivenWidth(c);
                c.Bounds = new Rectangle((int)x + CellMargin, (int)y + CellMargin, cellWidth, height);
                m_StretchedWidths[c] = c.Width;
            }
        }

        /// <summary>
        /// The size of the grid when each control that doesn't fill its cell gets the width it was
        /// given: absolute columns keep theirs, relative ones share what the widest demand needs.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (Columns.Count == 0)
            {
                return base.GetPreferredSize(proposedSize);
            }
            float fixedWidth = Columns.Where(c => c.Style != TablePanelEntityStyle.Relative).Sum(c => c.Width);
            float relativeSum = Columns.Where(c => c.Style == TablePanelEntityStyle.Relative).Sum(c => c.Width);
            float relativeWidth = 0;
            foreach (Control c in Controls)
            {
                if (c.Dock == DockStyle.Fill)
                    continue;
                List<TablePanelColumn> span = Columns.Skip(Math.Min(GetColumn(c), Columns.Count - 1)).Take(GetColumnSpan(c)).ToList();
                float share = span.Where(s => s.Style == TablePanelEntityStyle.Relative).Sum(s => s.Width);
                float needed = GivenWidth(c) + 2 * CellMargin - span.Where(s => s.Style != TablePanelEntityStyle.Relative).Sum(s => s.Width);
                if (share > 0 && needed > 0)
                    relativeWidth = Math.Max(relativeWidth, needed * relativeSum / share);
            }
            int width = (int)Math.Ceiling(fixedWidth + relativeWidth);
            return new Size(width, (int)Math.Ceiling(RowHeights(ColumnWidths(width)).Sum()));
        }

        /// <summary>The control's own width, unless it still has the one the layout stretched it to.</summary>
        private int GivenWidth(Control c)
        {
            if (!m_StretchedWidths.TryGetValue(c, out int stretched) || stretched != c.Width)
                m_GivenWidths[c] = c.Width;
            return m_GivenWidths[c];
        }

        private float[] ColumnWidths(int totalWidth)
        {
            float[] widths = new float[Columns.Count];
            float fixedWidth = 0, relativeSum = 0;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].Style == TablePanelEntityStyle.Relative)
                    relativeSum += Columns[i].Width;
                else
                    fixedWidth += widths[i] = Columns[i].Width;
            }
            float rest = Math.Max(0, totalWidth - fixedWidth);
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].Style == TablePanelEntityStyle.Relative)
                    widths[i] = relativeSum > 0 ? rest * Columns[i].Width / relativeSum : 0;
            }
            return widths;
        }

        private float[] RowHeights(float[] widths)
        {
            float[] heights = new float[Math.Max(Rows.Count, 1)];
            for (int i = 0; i < Rows.Count; i++)
            {
                heights[i] = Rows[i].Height;
                if (Rows[i].Style == TablePanelEntityStyle.AutoSize)
                {
                    foreach (Control c in Controls)
                    {
                        if (c.Visible && GetRow(c) == i)
                            heights[i] = Math.Max(heights[i], c.GetPreferredSize(new Size((int)widths[GetColumn(c)], 0)).Height + 2 * CellMargin);
                    }
                }
            }
            return heights;
        }
    }
}
