using System.Drawing;
using System.Windows.Forms;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// A TabControl whose tabs can be put in another order by dragging them with the left mouse
    /// button: the dragged tab takes the place of the tab it is dragged over.
    /// </summary>
    public class DraggableTabControl : TabControl
    {
        #region Private Data

        private TabPage m_DragTab;

        #endregion

        public DraggableTabControl()
        {
            AllowDrop = true;
        }

        #region Protected Methods

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            m_DragTab = e.Button == MouseButtons.Left ? TabAt(e.Location) : null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left && m_DragTab != null)
            {
                DoDragDrop(m_DragTab, DragDropEffects.Move);
                m_DragTab = null;
            }
        }

        /// <summary>
        /// Moves the dragged tab to the place of the tab under the mouse.
        /// </summary>
        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            TabPage dragged = (TabPage)e.Data.GetData(typeof(TabPage));
            TabPage target = TabAt(PointToClient(new Point(e.X, e.Y)));
            e.Effect = dragged != null && target != null ? DragDropEffects.Move : DragDropEffects.None;
            if (e.Effect == DragDropEffects.Move && target != dragged)
            {
                int index = TabPages.IndexOf(target);
                TabPages.Remove(dragged);
                TabPages.Insert(index, dragged);
                SelectedTab = dragged;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The tab whose header holds the point, or null.
        /// </summary>
        private TabPage TabAt(Point point)
        {
            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).Contains(point))
                    return TabPages[i];
            }

            return null;
        }

        #endregion
    }
}
