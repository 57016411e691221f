/*
 * Prints a list of forms with the given print parameters, returning nothing.
 */
namespace LanviLor
{
    using System.Collections.Generic;

    public interface IPhysicalPrint
    {
        void Print(List<object> forms, PrintParameters parameters);
    }
}
