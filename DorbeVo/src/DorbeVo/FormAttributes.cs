/*
 * Declares custom attributes that each either store their single constructor argument (an int,
 * short or string) in a public settable property or carry no data at all, so only their presence
 * can be detected. None of them declares AttributeUsage, so the language defaults apply: each can
 * be put on any kind of target, at most once per target, and is inherited by derived classes. No
 * code here reads them; whatever wants the values must look the attributes up by reflection and
 * read their properties.
 */
using System;

namespace DorbeVo
{
    public class MaxLengthAttribute : Attribute
    {
        public MaxLengthAttribute(int maxLength)
        {
            MaxLength = maxLength;
        }

        /// <summary>
        /// Holds whatever int the constructor received; no range is enforced, so zero or negative
        /// lengths are kept as given.
        /// </summary>
        public int MaxLength { get; set; }
    }

    public class DisplayOrderAttribute : Attribute
    {
        public DisplayOrderAttribute(int displayOrder)
        {
            DisplayOrder = displayOrder;
        }

        /// <summary>
        /// Stored as given with no uniqueness check, so two members may carry the same order value.
        /// </summary>
        public int DisplayOrder { get; set; }
    }

    public class PrintOrderAttribute : Attribute
    {
        public PrintOrderAttribute(int printOrder)
        {
            PrintOrder = printOrder;
        }

        public int PrintOrder { get; set; }
    }

    public class DefaultValueAttribute : Attribute
    {
        public DefaultValueAttribute(string defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public string DefaultValue { get; set; }
    }

    /// <summary>
    /// Has no properties; like the other parameterless attributes below, it marks a target and
    /// nothing more.
    /// </summary>
    public class RequiredAttribute : Attribute
    {
        public RequiredAttribute()
        {
        }
    }

    public class DataInterfaceAttribute : Attribute
    {
        public DataInterfaceAttribute()
        {
        }
    }

    public class DataObjectAttribute : Attribute
    {
        public DataObjectAttribute()
        {
        }
    }

    public class DataOperationsAttribute : Attribute
    {
        public DataOperationsAttribute()
        {
        }
    }

    public class ForceUppercaseAttribute : Attribute
    {
        public ForceUppercaseAttribute()
        {
        }
    }

    public class FormTypeAttribute : Attribute
    {
        public FormTypeAttribute(string formType)
        {
            FormType = formType;
        }

        public string FormType { get; set; }
    }

    public class PrintAttribute : Attribute
    {
        public PrintAttribute(string printPdf)
        {
            Print = printPdf;
        }

        /// <summary>
        /// Receives the constructor's printPdf argument.
        /// </summary>
        public string Print { get; set; }
    }

    public class PrintFormTitleAttribute : Attribute
    {
        public PrintFormTitleAttribute(string title)
        {
            Title = title;
        }

        public string Title { get; set; }
    }

    public class ImportExportTitleAttribute : Attribute
    {
        public ImportExportTitleAttribute(string title)
        {
            Title = title;
        }

        public string Title { get; set; }
    }

    public class ImportExportColumnNameAttribute : Attribute
    {
        public ImportExportColumnNameAttribute(string title)
        {
            Title = title;
        }

        public string Title { get; set; }
    }

    public class ImportExportExampleDataAttribute : Attribute
    {
        public ImportExportExampleDataAttribute(string title)
        {
            Title = title;
        }

        public string Title { get; set; }
    }

    public class FormYearAttribute : Attribute
    {
        public FormYearAttribute(short year)
        {
            Year = year;
        }

        /// <summary>
        /// Typed as short, so an attribute argument must be a constant no larger than 32767.
        /// </summary>
        public short Year { get; set; }
    }

    public class IPayerAttribute : Attribute
    {
        public IPayerAttribute(string fieldName)
        {
            FieldName = fieldName;
        }

        /// <summary>
        /// Stores the name string unchanged; an empty or null name is accepted.
        /// </summary>
        public string FieldName { get; set; }
    }

    public class IRecipientAttribute : Attribute
    {
        public IRecipientAttribute(string fieldName)
        {
            FieldName = fieldName;
        }

        public string FieldName { get; set; }
    }
}
