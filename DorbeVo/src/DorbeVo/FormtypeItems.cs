/*
 * Wraps one batch of records with facts read from the attributes of their type: a title, a display
 * order and a form year. The constructor may first swap the given type for an interface it
 * implements. It then reads all three attributes from whichever type it ended up with.
 */
namespace DorbeVo
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    public class FormtypeItems
    {
        #region Constructors

        private FormtypeItems() { }

        public FormtypeItems(Type interfaceType, List<object> items)
        {
            Type = interfaceType;
           

            // If the original interface is an XXX_DataObject
            // We need the XXX_DataInterface, not the IDataObject
            CustomAttributeData customAttributeData = Type.CustomAttributes.FirstOrDefault(q => q.AttributeType.Name.Equals("DataObjectAttribute"));
            // Both attributes are matched by simple name only, so an attribute class of that name
            // in any namespace counts. If no interface carries the marker, Type keeps the value
            // passed in.
            if (customAttributeData != null)
            {
                Type dataObjectInterfaceType = Type.GetInterfaces().Where(q => q.CustomAttributes.Any(w => w.AttributeType.Name.Equals("DataInterfaceAttribute"))).FirstOrDefault();
                if (dataObjectInterfaceType != null)
                {
                    Type = dataObjectInterfaceType;
                }
            }

            ImportExportTitleAttribute importExportTitleAttribute = (ImportExportTitleAttribute)Type.GetCustomAttribute(typeof(ImportExportTitleAttribute));
            Formtype = importExportTitleAttribute != null ? importExportTitleAttribute.Title : "";

            DisplayOrderAttribute displayOrderAttribute = (DisplayOrderAttribute)Type.GetCustomAttribute(typeof(DisplayOrderAttribute));
            DisplayOrder = displayOrderAttribute != null ? displayOrderAttribute.DisplayOrder : 0;

            // FormYearAttribute is required: unlike the two lookups above, it has no null
            // fallback, so a type without it makes the constructor throw.
            FormYearAttribute formYearAttribute = (FormYearAttribute)Type.GetTypeInfo().GetCustomAttribute(typeof(FormYearAttribute));
            FormYear = formYearAttribute.Year;

            Items = items;
        }

        #endregion Constructors

        #region Properties

        public int DisplayOrder { get; set; }

        public string Formtype { get; set; }

        public Int16 FormYear { get; set; }

        public Type Type { get; set; }

        public List<object> Items { get; private set; }

        #endregion Properties
    }


}
