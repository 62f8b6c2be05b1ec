// Stand-in for the DevExpress WinForms suite: GridControl, the host of a grid or card view. It shows
// its MainView and hands it the DataSource (an UnboundSource) to read rows from.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public class GridLevelNode
    {
        public string RelationName { get; set; }
    }

    public class GridLevelTree
    {
        public NotifyingCollection<GridLevelNode> Nodes { get; } = new NotifyingCollection<GridLevelNode>();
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

        public NotifyingCollection<BaseView> ViewCollection { get; } = new NotifyingCollection<BaseView>();
        public NotifyingCollection<RepositoryItem> RepositoryItems { get; } = new NotifyingCollection<RepositoryItem>();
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
