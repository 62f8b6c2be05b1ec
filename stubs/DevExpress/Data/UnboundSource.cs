// Stand-in for the DevExpress WinForms suite: UnboundSource, a data source that holds no rows of
// its own, only a row count and named properties. Grids and lookups read each cell through
// ValueNeeded and write edits back through ValuePushed.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public class UnboundSourceProperty
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public Type PropertyType { get; set; } = typeof(object);
    }

    public class UnboundSourcePropertyCollection : Collection<UnboundSourceProperty>
    {
        public UnboundSourceProperty this[string name]
        {
            get
            {
                foreach (var p in this)
                {
                    if (p.Name == name) return p;
                }
                return null;
            }
        }
    }

    public class UnboundSourceValueNeededEventArgs : EventArgs
    {
        public UnboundSourceValueNeededEventArgs(int rowIndex, string propertyName)
        {
            RowIndex = rowIndex;
            PropertyName = propertyName;
        }

        public int RowIndex { get; }
        public string PropertyName { get; }
        public object Value { get; set; }
    }

    public class UnboundSourceValuePushedEventArgs : EventArgs
    {
        public UnboundSourceValuePushedEventArgs(int rowIndex, string propertyName, object value)
        {
            RowIndex = rowIndex;
            PropertyName = propertyName;
            Value = value;
        }

        public int RowIndex { get; }
        public string PropertyName { get; }
        public object Value { get; }
    }

    public class UnboundSource : Component, ISupportInitialize
    {
        int count;

        public UnboundSource()
        {
        }

        public UnboundSource(IContainer container)
        {
            container?.Add(this);
        }

        public UnboundSourcePropertyCollection Properties { get; } = new UnboundSourcePropertyCollection();

        public event EventHandler<UnboundSourceValueNeededEventArgs> ValueNeeded;
        public event EventHandler<UnboundSourceValuePushedEventArgs> ValuePushed;

        /// <summary>Raised when the rows must be read again (count set or Reset).</summary>
        internal event EventHandler Changed;

        /// <summary>The number of rows; setting it makes every bound control read its rows again.</summary>
        public int Count
        {
            get { return count; }
            set
            {
                count = Math.Max(0, value);
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Starts over with the given row count; bound controls read every row again.</summary>
        public void Reset(int count)
        {
            Count = count;
        }

        /// <summary>Asks ValueNeeded for one cell; null when the row is out of range or nobody answers.</summary>
        internal object GetValue(int rowIndex, string propertyName)
        {
            if (rowIndex < 0 || rowIndex >= count) return null;
            var e = new UnboundSourceValueNeededEventArgs(rowIndex, propertyName);
            ValueNeeded?.Invoke(this, e);
            return e.Value;
        }

        /// <summary>Hands an edited cell to ValuePushed, converted to the property's type; a value that does not convert is dropped.</summary>
        internal void SetValue(int rowIndex, string propertyName, object value)
        {
            if (rowIndex < 0 || rowIndex >= count) return;
            var type = Properties[propertyName]?.PropertyType;
            if (value is DBNull) value = null;
            if (value == null && type == typeof(string)) value = "";
            else if (value != null && type != null && type != typeof(object) && !type.IsInstanceOfType(value))
            {
                try
                {
                    value = Convert.ChangeType(value, type);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                {
                    return;
                }
            }
            ValuePushed?.Invoke(this, new UnboundSourceValuePushedEventArgs(rowIndex, propertyName, value));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
