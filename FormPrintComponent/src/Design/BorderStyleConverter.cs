using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Globalization;

namespace FormPrintComponent.Design
{
    /// <summary>
    /// Shows a BorderStyle as its four sides, left, right, top and bottom, each "colour,width" as
    /// PenConverter writes a pen, and expands it into its properties in a property grid. A single
    /// "colour,width" gives every side the same pen.
    /// </summary>
    public class BorderStyleConverter : ExpandableObjectConverter
    {
        private PenConverter _PenConverter = new PenConverter();

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return (sourceType == typeof(string)) || base.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return (destinationType == typeof(InstanceDescriptor)) || base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            BorderStyle border = value as BorderStyle;
            if ((border != null) && (destinationType == typeof(string)))
            {
                Pen[] pens = { border.GetLeftPen(), border.GetRightPen(), border.GetTopPen(), border.GetBottomPen() };
                string[] sides = new string[4];
                for (int i = 0; i < 4; i++)
                {
                    sides[i] = (string)_PenConverter.ConvertTo(context, culture, pens[i], typeof(string));
                    pens[i].Dispose();
                }
                return string.Join("; ", sides);
            }
            if ((border != null) && (destinationType == typeof(InstanceDescriptor)))
            {
                // The designer writes "new BorderStyle()" and then each side's colour and width.
                return new InstanceDescriptor(typeof(BorderStyle).GetConstructor(Type.EmptyTypes), null, false);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text == null)
            {
                return base.ConvertFrom(context, culture, value);
            }
            string[] sides = text.Split(';');
            Pen[] pens = new Pen[4];
            for (int i = 0; i < 4; i++)
            {
                pens[i] = (Pen)_PenConverter.ConvertFrom(context, culture, sides[(sides.Length == 4) ? i : 0].Trim());
            }
            BorderStyle border = new BorderStyle();
            border.LeftColour = pens[0].Color;
            border.LeftWidth = pens[0].Width;
            border.RightColour = pens[1].Color;
            border.RightWidth = pens[1].Width;
            border.TopColour = pens[2].Color;
            border.TopWidth = pens[2].Width;
            border.BottomColour = pens[3].Color;
            border.BottomWidth = pens[3].Width;
            foreach (Pen p in pens)
            {
                p.Dispose();
            }
            return border;
        }
    }
}
