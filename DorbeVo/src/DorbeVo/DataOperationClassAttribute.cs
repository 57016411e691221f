/*
 * Attribute that names the class which runs database operations for the marked data object class;
 * DatabaseOperations reads it.
 */
using System;

namespace DorbeVo
{
	public class DataOperationClassAttribute : Attribute
	{
		public DataOperationClassAttribute(Type type)
		{
			DataOperationType = type;
		}

		public Type DataOperationType { get; set; }
	}
}
