/*
 * Attribute that holds a field name, set through its constructor.
 */
using System;

namespace DorbeVo
{
	public class SbaPrintColumnName : Attribute
	{
		public SbaPrintColumnName(string fieldName)
		{
			FieldName = fieldName;
		}

		public String FieldName { get; set; }
	}
}
