using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace LanviLor
{
   public static class PdfCombine
   {
      /// <summary>
      /// All files are opened before copying starts; each is closed once its pages are copied.
      /// </summary>
      public static Stream Combine(List<string> pdfFiles)
      {
         List<Stream> pdfStreams = new List<Stream> { };
         foreach (string file in pdfFiles)
         {
            pdfStreams.Add(File.OpenRead(file));
         }

         return Combine(pdfStreams);
      }

      public static Stream Combine(List<Stream> pdfStreams)
      {
         var fileName = System.IO.Path.GetTempFileName(); // for file caching to write output...
         using (var writeFileStream = new FileStream(fileName, FileMode.OpenOrCreate))
         {
            // step 1: create and open a document
            Document document = new Document();
            PdfCopy outputWriter = new PdfSmartCopy(document, writeFileStream);

            document.Open();

            foreach (Stream pdf in pdfStreams) // as can be a large amount of data
            {
               // Every input must be seekable; it is read from its start.
               pdf.Position = 0;

               var pdfReader = new PdfReader(pdf);
               for (int i = 0; i < pdfReader.NumberOfPages; i++)
               {
                  outputWriter.AddPage(outputWriter.GetImportedPage(pdfReader, i + 1));
               }
               pdfReader.Close();

               pdf.Close();
            }

            // Closing the writer finishes the PDF and the file, so it can be reopened below.
            outputWriter.Close(); // you can't read this without closing...
            writeFileStream.Close(); // the writer leaves its stream open

            // The caller must dispose this stream; the temp file exists only until then.
            return new FileStream(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None, 0x1000, FileOptions.DeleteOnClose); // deleted when the stream is closed
         }
      }
   }
}
