// Stand-in for DevExpress WPF: filter criteria (DevExpress.Data.Filtering): a criterion decides whether a
// row fits.
namespace DevExpress.Data.Filtering
{
    public abstract class CriteriaOperator
    {
        public abstract bool Fit(object row);
    }

    /// <summary>"property = value", the property given as a dotted path on the row.</summary>
    public class BinaryOperator : CriteriaOperator
    {
        public BinaryOperator(string propertyName, object value)
        {
            PropertyName = propertyName;
            Value = value;
        }

        public string PropertyName { get; }
        public object Value { get; }

        public override bool Fit(object row)
        {
            object current = row;
            foreach (var part in PropertyName.Split('.'))
            {
                if (current == null) return Value == null;
                current = current.GetType().GetProperty(part)?.GetValue(current);
            }

            return Equals(current, Value);
        }
    }
}
