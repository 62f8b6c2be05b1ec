// Stand-in for the DevExpress WinForms suite: the base of every editor. It holds EditValue, raises a
// cancellable EditValueChanging before a change and EditValueChanged after it.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseEdit : Control, ISupportInitialize
    {
        RepositoryItem properties;
        object editValue;

        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;

        /// <summary>The editor's settings; each editor shadows it with its own RepositoryItem type.</summary>
        public virtual RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = CreateRepositoryItem();
                    properties.OwnerEdit = this;
                    properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
                }
                return properties;
            }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set { ChangeEditValue(value); }
        }

        /// <summary>Shown text; setting it sets EditValue.</summary>
        public override string Text
        {
            get { return Properties.GetDisplayText(editValue); }
            set { EditValue = value; }
        }

        /// <summary>Set by a layout control or other style source; only kept.</summary>
        public object StyleController { get; set; }

        /// <summary>
        /// Asks EditValueChanging first; when nobody cancels, stores the new value, shows it and raises
        /// EditValueChanged. Returns false when the change was cancelled. An equal value changes nothing
        /// unless force is set.
        /// </summary>
        protected bool ChangeEditValue(object value, bool force = false)
        {
            if (!force && Equals(editValue, value)) return true;
            var e = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(e);
            if (e.Cancel)
            {
                RefreshDisplay();
                return false;
            }
            editValue = e.NewValue;
            RefreshDisplay();
            OnEditValueChanged(EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
            return true;
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        /// <summary>Shows the current EditValue in the editor's inner controls.</summary>
        protected virtual void RefreshDisplay()
        {
            Invalidate();
        }

        protected virtual void OnPropertiesChanged()
        {
            Properties.Appearance.ApplyTo(this);
            RefreshDisplay();
        }

        /// <summary>Validates the editor as if focus left it; false when a Validating handler cancelled.</summary>
        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (e.Cancel) return false;
            OnValidated(EventArgs.Empty);
            return true;
        }

        /// <summary>Forwards key and focus events of an inner control as this editor's own.</summary>
        protected void AttachInner(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
