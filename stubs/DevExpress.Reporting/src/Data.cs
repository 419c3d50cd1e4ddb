// Stand-in for the DevExpress reporting engine (bindings, summaries, group fields, calculated fields and
// formatting rules of DevExpress.XtraReports.UI): each holds what the layout sets; nothing is evaluated.
namespace DevExpress.XtraReports.UI
{
    using System.Collections.Generic;
    using System.Drawing;
    using DevExpress.Drawing;
    using DevExpress.Utils;

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
    }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : List<GroupField>
    {
    }

    public class CalculatedField
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string DataMember { get; set; }
        public object DataSource { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
    }

    public class CalculatedFieldCollection : List<CalculatedField>
    {
    }

    public class Formatting
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public DXFont Font { get; set; }
    }

    public class FormattingRule
    {
        public string Name { get; set; }
        /// <summary>
        /// The stub stores Condition but never evaluates it, so Formatting never reaches any
        /// control. DevExpress applies it to the rows where the condition holds.
        /// </summary>
        public string Condition { get; set; }
        public string DataMember { get; set; }
        public object DataSource { get; set; }
        public Formatting Formatting { get; } = new Formatting();
    }

    public class FormattingRuleCollection : List<FormattingRule>
    {
    }

    public class FormattingRuleSheet : List<FormattingRule>
    {
    }
}
