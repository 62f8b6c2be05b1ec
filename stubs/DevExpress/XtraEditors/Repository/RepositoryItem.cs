// Stand-in for the DevExpress WinForms suite: an editor's settings (its Properties).
using System;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        string nullText = "";

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>The editor these settings belong to, if any.</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        /// <summary>Raised when a setting that changes how the owner shows its value is set.</summary>
        public event EventHandler PropertiesChanged;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool Enabled { get; set; } = true;

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        /// <summary>Text shown while the value is null.</summary>
        public string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; OnPropertiesChanged(); }
        }

        /// <summary>The text the editor shows for a value.</summary>
        public virtual string GetDisplayText(object value)
        {
            return value == null || value is DBNull ? NullText : value.ToString();
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
