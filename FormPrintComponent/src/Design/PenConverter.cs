/*
 * Lets a Pen be shown and edited as text in the property grid, in the form "color,width".
 * ConvertTo writes that text and ConvertFrom parses it back into a new Pen. Any other source or
 * destination type is passed to the base converter.
 */
using System;
using System.Drawing;

namespace FormPrintComponent.Design
{
    public class PenConverter : System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType)
        {
            if(sourceType == typeof(String)) {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, Type destinationType)
        {
            if(destinationType == typeof(String)) {
                return true;
            }
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            if(destinationType == typeof(System.String) ) {
                // Only a value of type Pen is handled here. For Color.Red at width 2.5 the result
                // is "Red,2.5".
                if(value.GetType() == typeof(Pen)) {
                    var colorConverter = new System.Drawing.ColorConverter();
                    // Width is written in the invariant culture, so its decimal point is never a
                    // comma that would split wrongly on reading back.
                    return colorConverter.ConvertToInvariantString(  ((Pen)value).Color ) + "," + ((Pen)value).Width.ToString(System.Globalization.CultureInfo.InvariantCulture);
                } else {
                    return base.ConvertTo(context, culture, value, destinationType);
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
        /// <summary>
        /// Reads "color,width"; color falls back to black and width to 1 when missing or not a
        /// number.
        /// </summary>
        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if(value.GetType() == typeof(String)) {
                var c = Color.Black;
                float w = 1;
                // Entries after the second are ignored. For example, "Red,abc" yields Red with
                // width 1, because abc fails to parse.
                var styleValues = ((String)value).Split(',');
                if(styleValues.Length > 0) {
                    var colorConverter = new System.Drawing.ColorConverter();
                    // The color text is read in the invariant culture, matching how ConvertTo
                    // wrote it.
                    c = (Color)colorConverter.ConvertFromInvariantString(context, styleValues[0]);
                }
                if(styleValues.Length > 1) {
                    if(!Single.TryParse(styleValues[1], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out w)) w = 1;
                }
                // The designer context, when there is one, is told that the component is about to
                // change before the new Pen is handed back.
                if(context != null)
                    context.OnComponentChanging();
                return new Pen(c, w);
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
