/*
 * Renders a list of forms to PDF, returned as a stream.
 */
namespace LanviLor
{
    using System.IO;
    using System.Collections.Generic;

    public interface IPrint
    {
        Stream PrintToPDF(List<object> forms, PrintParameters parameters);
    }
}
