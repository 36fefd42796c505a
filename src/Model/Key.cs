/*
 * Pairs two strings, Value and Key1; C# forbids a member named Key inside class Key, so that
 * property is Key1.
 */
namespace Model
{
    public class Key
    {
        private string value;

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }
        private string key;

        public string Key1
        {
            get { return key; }
            set { key = value; }
        }

    }
}
