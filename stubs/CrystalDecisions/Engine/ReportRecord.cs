// Part of the Crystal Reports stand-in: one record of a report's data, read when the data source
// is set, as "Name: value" fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal sealed class ReportField
    {
        public string Name;
        public string Text;
        /// <summary>
        /// The picture of an image field (System.Drawing.Image, or byte[] holding an image), as
        /// PNG or JPEG bytes; null for other fields.
        /// </summary>
        public byte[] Image;
    }

    internal sealed class ReportRecord
    {
        public readonly List<ReportField> Fields = new List<ReportField>();

        /// <summary>
        /// The object's public properties (those without index parameters) then its public fields.
        /// </summary>
        public static ReportRecord FromObject(object pItem)
        {
            ReportRecord record = new ReportRecord();
            if (pItem == null)
                return record;
            Type type = pItem.GetType();
            if (type.IsPrimitive || pItem is string || pItem is DateTime || pItem is decimal)
            {
                record.Add(type.Name, pItem);
                return record;
            }
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                    continue;
                object value;
                try
                {
                    value = property.GetValue(pItem, null);
                }
                catch (TargetInvocationException ex)
                {
                    value = "(error: " + ex.InnerException.Message + ")";
                }
                record.Add(property.Name, value);
            }
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                record.Add(field.Name, field.GetValue(pItem));
            return record;
        }

        public static ReportRecord FromRow(DataRow pRow)
        {
            ReportRecord record = new ReportRecord();
            foreach (DataColumn column in pRow.Table.Columns)
                record.Add(column.ColumnName, pRow.IsNull(column) ? null : pRow[column]);
            return record;
        }

        private void Add(string pName, object pValue)
        {
            ReportField field = new ReportField();
            field.Name = pName;
            if (pValue == null)
            {
                field.Text = "";
            }
            else if (pValue is Image)
            {
                field.Image = ToPng((Image)pValue);
                field.Text = field.Image != null ? "(image)" : "(image that could not be read)";
            }
            else if (pValue is byte[])
            {
                byte[] bytes = (byte[])pValue;
                field.Image = ReadImageBytes(bytes);
                field.Text = field.Image != null ? "(image)" : "(" + bytes.Length + " bytes)";
            }
            else if (pValue is string)
            {
                field.Text = (string)pValue;
            }
            else if (pValue is IEnumerable)
            {
                // A collection is not a field a report can print; a subreport shows such data.
                int count = 0;
                foreach (object item in (IEnumerable)pValue)
                    count++;
                field.Text = "(" + count + " items)";
            }
            else if (pValue is IFormattable)
            {
                field.Text = ((IFormattable)pValue).ToString(null, CultureInfo.CurrentCulture);
            }
            else
            {
                field.Text = pValue.ToString();
            }
            Fields.Add(field);
        }

        private static byte[] ToPng(Image pImage)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    pImage.Save(stream, ImageFormat.Png);
                    return stream.ToArray();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// PNG and JPEG bytes are kept as they are; other images (BMP, GIF...) become PNG; bytes
        /// that are no image give null.
        /// </summary>
        private static byte[] ReadImageBytes(byte[] pBytes)
        {
            if (pBytes.Length == 0)
                return null;
            try
            {
                using (MemoryStream stream = new MemoryStream(pBytes))
                using (Image image = Image.FromStream(stream))
                {
                    if (image.RawFormat.Guid == ImageFormat.Png.Guid || image.RawFormat.Guid == ImageFormat.Jpeg.Guid)
                        return pBytes;
                    return ToPng(image);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
