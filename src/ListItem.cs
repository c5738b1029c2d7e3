/*
 * Holds a display text paired with a value; either constructor or the properties set them, and the
 * parameterless constructor leaves both null.
 */
namespace PelteTor.MTProvider {
    public class ListItem {
        private string _text;
        private string _value;

        public string Text {
            get { return _text; }
            set { _text = value; }
        }

        public string Value {
            get { return _value; }
            set { _value = value; }
        }

        public ListItem() { }
        public ListItem(string text, string value) {
            _text = text;
            _value = value;
        }
    }
}
