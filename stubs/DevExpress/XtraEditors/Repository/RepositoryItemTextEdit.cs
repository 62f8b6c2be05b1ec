// Stand-in for the DevExpress WinForms suite: the settings of a TextEdit.
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        TextEditStyles textEditStyle;

        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }

        /// <summary>
        /// Mask.UseMaskAsDisplayFormat is ignored here, while DevExpress formats the shown text
        /// through the mask when it is set.
        /// </summary>
        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText;
            return DisplayFormat.Format(value);
        }
    }
}
