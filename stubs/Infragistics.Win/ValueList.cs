// Stand-in for the commercial Infragistics.Win control library, which no package registry
// serves: only the dropdown list that Utils builds, holding each item's data value and display
// text so that a caller can read them back. It draws nothing.
namespace Infragistics.Win
{
    using System.Collections.ObjectModel;

    public class ValueList
    {
        private readonly ValueListItemsCollection valueListItems = new ValueListItemsCollection();

        public ValueListItemsCollection ValueListItems
        {
            get { return this.valueListItems; }
        }
    }

    public class ValueListItemsCollection : Collection<ValueListItem>
    {
        /// <summary>
        /// The data value's text is also the display text.
        /// </summary>
        public ValueListItem Add(object dataValue)
        {
            return this.Add(dataValue, dataValue == null ? null : dataValue.ToString());
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            base.Add(item);
            return item;
        }
    }

    public class ValueListItem
    {
        public ValueListItem(object dataValue, string displayText)
        {
            this.DataValue = dataValue;
            this.DisplayText = displayText;
        }

        public object DataValue { get; private set; }

        public string DisplayText { get; private set; }
    }
}
