// Stand-in for the DevExpress WinForms suite: GridControl, the host of a grid or card view. It shows
// its MainView and hands it the DataSource (an UnboundSource) to read rows from.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>A list the designer fills with AddRange; Changed runs after every change.</summary>
    public class GridCollection<T> : Collection<T>
    {
        internal Action Changed;

        public void AddRange(T[] items)
        {
            foreach (var item in items) Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke();
        }
    }

    public class GridLevelNode
    {
        public string RelationName { get; set; }
    }

    public class GridLevelTree
    {
        public GridCollection<GridLevelNode> Nodes { get; } = new GridCollection<GridLevelNode>();
    }

    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }

    public class GridControl : Control, ISupportInitialize
    {
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Size = new System.Drawing.Size(400, 200);
        }

        public GridCollection<BaseView> ViewCollection { get; } = new GridCollection<BaseView>();
        public GridCollection<RepositoryItem> RepositoryItems { get; } = new GridCollection<RepositoryItem>();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>The rows; an UnboundSource whose Count changes make the view read its rows again.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is UnboundSource old) old.Changed -= SourceChanged;
                dataSource = value;
                if (dataSource is UnboundSource source) source.Changed += SourceChanged;
                mainView?.Populate();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                if (mainView != null) Controls.Remove(mainView.ViewControl);
                mainView = value;
                if (mainView == null) return;
                mainView.GridControl = this;
                mainView.ViewControl.Dock = DockStyle.Fill;
                Controls.Add(mainView.ViewControl);
                mainView.Populate();
            }
        }

        /// <summary>A double click on the view is the control's own, as in the suite.</summary>
        internal void OnViewDoubleClick(EventArgs e)
        {
            OnDoubleClick(e);
        }

        void SourceChanged(object sender, EventArgs e)
        {
            mainView?.RefreshData();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            mainView?.Populate();
        }
    }
}
