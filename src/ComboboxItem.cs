/*
 * Pairs a display string with any value object; ToString returns Text, so anything rendering the
 * item shows that text.
 */
using System;

namespace ReceitaVirtual
{
    public class ComboboxItem
    {
        private String _text;
        private Object _value;
        public String Text { get { return _text; } set { _text = value; } }
        public Object Value { get { return _value; } set { _value = value; } }
        public override String ToString()
         {
             return Text;
         }

    }
}
