/*
 * Fills a PDF form template with typed values and merges the filled copies into one file. The
 * constructors copy the template into memory and create a private temp folder. Each
 * ApplyDataToPage call stamps a fresh copy of the template, matching values to fields by name,
 * shrinking text to fit and flattening the form. It can also add a draft watermark, and it writes
 * the result to a temp file whose path is kept in order. Save then concatenates those files into
 * the output and deletes the temp files and folder, while a static lock serializes filling and
 * saving across all instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace LanviLor
{
   /// <summary>
   /// Base of the typed values; Clone asks the virtual CreateInstanceForClone for the new object,
   /// so each subclass gets a copy of its own runtime type.
   /// </summary>
   public class FieldData
   {
      public string Name { get; set; }


      public virtual FieldData Clone()
      {
         // The virtual factory returns the most derived type, so a subclass Clone can cast this
         // result and copy its Value after Name is set here.
         FieldData fieldData = CreateInstanceForClone();
         fieldData.Name = this.Name;
         return fieldData;
      }



      protected virtual FieldData CreateInstanceForClone()
      {
         return new FieldData();
      }
   }


   public class FieldDataString : FieldData
   {
      public string Value { get; set; }


      public override FieldData Clone()
      {
         // The cast holds because this class overrides CreateInstanceForClone; a subclass that
         // overrode Clone but not the factory would get an InvalidCastException.
         FieldDataString fieldData = (FieldDataString)base.Clone();
         fieldData.Value = this.Value;
         return fieldData;
      }


      protected override FieldData CreateInstanceForClone()
      {
         return new FieldDataString();
      }
   }

   public class FieldDataBool : FieldData
   {
      public bool? Value { get; set; }


      public override FieldData Clone()
      {
         FieldDataBool fieldData = (FieldDataBool)base.Clone();
         fieldData.Value = this.Value;
         return fieldData;
      }


      protected override FieldData CreateInstanceForClone()
      {
         return new FieldDataBool();
      }
   }

   public class FieldDataInt : FieldData
   {
      public long? Value { get; set; }


      public override FieldData Clone()
      {
         FieldDataInt fieldData = (FieldDataInt)base.Clone();
         fieldData.Value = this.Value;
         return fieldData;
      }


      protected override FieldData CreateInstanceForClone()
      {
         return new FieldDataInt();
      }
   }

   public class FieldDataDecimal : FieldData
   {
      public decimal? Value { get; set; }


      public override FieldData Clone()
      {
         FieldDataDecimal fieldData = (FieldDataDecimal)base.Clone();
         fieldData.Value = this.Value;
         return fieldData;
      }


      protected override FieldData CreateInstanceForClone()
      {
         return new FieldDataDecimal();
      }
   }

   public class FieldDataDate : FieldData
   {
      public DateTime? Value { get; set; }


      public override FieldData Clone()
      {
         FieldDataDate fieldData = (FieldDataDate)base.Clone();
         fieldData.Value = this.Value;
         return fieldData;
      }


      protected override FieldData CreateInstanceForClone()
      {
         return new FieldDataDate();
      }
   }

   public class PrintParameters
   {
      public enum PrintTypeEnum
      {
         PrePrintedForm,
         BackgroundIncluded
      }

      public enum FormKindEnum
      {
         OneRecipientPerPage,
         MultipleRecipientsPerPage
      }

      public bool IsDraft
      {
         get;
         set;
      }

      public PrintTypeEnum PrintType
      {
         get;
         set;
      }

      public System.Drawing.Point PrePrintedOffset { get; set; }

      public FormKindEnum FormKind
      {
         get;
         set;
      }

      public System.Drawing.Point PrePrintedSizeOffset { get; set; }

      public List<FieldData> DefaultData { get; set; }

      /// <summary>
      /// DefaultData starts as an empty list, so it is not null unless a caller assigns null.
      /// </summary>
      public PrintParameters()
      {
         DefaultData = new List<FieldData> { };
      }
   }

   public class Generate
   {
      /// <summary>
      /// Template bytes; every fill copies them into a new stream, so the template is reused
      /// unchanged for each page.
      /// </summary>
      readonly MemoryStream _inputStream;
      readonly bool _isDraft;
      readonly bool _isPrePrinted;
      readonly string _tempSubFolder;

      /// <summary>
      /// Temp file paths of filled forms in call order; Save merges pages in this order.
      /// </summary>
      readonly List<string> _flattenedForms = new List<string> { };

      public Generate(string pathToSourcePdf, bool isDraft = false, bool isPrePrinted = false)
      {
         _inputStream = new MemoryStream();

         using (var file = System.IO.File.OpenRead(pathToSourcePdf))
            file.CopyTo(_inputStream);

         _isDraft = isDraft;
         _isPrePrinted = isPrePrinted;

         _tempSubFolder = GetTemporaryDirectory();
      }

      public Generate(Stream streamOfSourcePdf, bool isDraft = false, bool isPrePrinted = false)
      {
         // Rewinds the caller's stream so the whole PDF is copied; the stream must be seekable, or
         // setting Position throws.
         streamOfSourcePdf.Position = 0;
         _inputStream = new MemoryStream();

         streamOfSourcePdf.CopyTo(_inputStream);

         _isDraft = isDraft;
         _isPrePrinted = isPrePrinted;

         _tempSubFolder = GetTemporaryDirectory();
      }

      private string GetTemporaryDirectory()
      {
         // Each instance gets its own randomly named folder under the system temp path, which Save
         // later deletes recursively.
         string tempDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
         Directory.CreateDirectory(tempDirectory);
         return tempDirectory;
      }

      private string GetRandomFileInSubFolder(string subFolder)
      {
         // Only builds a path; the file is created by the FileStream in ApplyDataToPage.
         string tempFile = System.IO.Path.Combine(subFolder, System.IO.Path.GetRandomFileName());
         return tempFile;
      }

      /// <summary>
      /// Static, so it is shared by every Generate instance, and Save takes the same lock.
      /// </summary>
      static object _applyDataToPageLock = new object();

      public void ApplyDataToPage(List<FieldData> data)
      {
         lock (_applyDataToPageLock) // can't be done in parallel!
         {
            var fillFormStream = new MemoryStream();

            // The previous copy left the template stream at its end, so it is rewound before each
            // copy.
            _inputStream.Position = 0;
            _inputStream.CopyTo(fillFormStream);
            fillFormStream.Position = 0;

            string filledForm = GetRandomFileInSubFolder(_tempSubFolder);

            var pdfReader = new PdfReader(fillFormStream);
            var filledFormStream = new FileStream(filledForm, FileMode.Create);
            var pdfStamper = new PdfStamper(pdfReader, filledFormStream); // becomes the output

            // For pre-printed stock, page 1's full area is painted white over its content, so the
            // template artwork is covered there; other pages are untouched.
            if (_isPrePrinted)
            {
               Rectangle psize = pdfReader.GetPageSize(1);

               PdfContentByte cb = pdfStamper.GetOverContent(1);
               cb.SaveState();

               psize.BackgroundColor = BaseColor.White;

               cb.Rectangle(psize);
               cb.RestoreState();
            }

            // Checked before ToDictionary, which would otherwise throw its own exception; for two
            // items named "Total" the message reports "Total", and only the first duplicate is
            // named. The temp file is closed but never added to the list.
            List<string> duplicateKeys = data.GroupBy(q => q.Name).Where(q => q.Count() > 1).Select(q => q.Key).ToList();
            if (duplicateKeys.Count > 0)
            {
               filledFormStream.Close();
               throw new Exception(String.Format("Duplicate Key Found: [{0}]", duplicateKeys[0]));
            }

            var dataMap = data.ToDictionary(q => q.Name, q => q);

            var fields = pdfStamper.AcroFields.Fields;
            foreach (KeyValuePair<string, AcroFields.Item> field in fields)
            {
               string key = field.Key;

               // A field named like "Acct[2]" receives one character of the string value for
               // "Acct": with value "12345" it gets "3".
               if (key.Contains("[") && key.Contains("]")) // splitting data... gimmic to parse text into multiple boxes
               {
                  // The base key is the text before the first '[', and the index is the text
                  // between the last '[' and the next ']'.
                  string baseKey = key.Split('[').First();
                  string intValue = key.Split('[').Last().Split(']').First();
                  int index;
                  if (Int32.TryParse(intValue, out index)) // with the adjusted key
                  {
                     if (!dataMap.ContainsKey(baseKey))
                        continue;

                     // Only string data is split; other types, a null value or an index outside
                     // the string leave the field as it is, and these fields skip font resizing.
                     if (dataMap[baseKey] is FieldDataString)
                     {
                        var stringData = (FieldDataString)dataMap[baseKey];
                        if (stringData != null && stringData.Value != null)
                        {
                           string value = stringData.Value;

                           if (index >= 0 && index < value.Length)
                           {
                              var newField = new FieldDataString { };
                              newField.Value = value.Substring(index, 1);
                              pdfStamper.AcroFields.SetField(key, GetFieldValue(pdfStamper.AcroFields, newField));
                           }
                        }
                     }
                  }
               }
               else
               {
                  // Fields without a matching data entry keep the template's value.
                  if (!dataMap.ContainsKey(key))
                     continue;

                  // verify the sizing of our text when printed. 
                  SetFieldSize(key, pdfStamper.AcroFields, dataMap[key]);
                  // The size is set before the value, so the appearance built by SetField uses the
                  // adjusted text size.
                  pdfStamper.AcroFields.SetField(key, GetFieldValue(pdfStamper.AcroFields, dataMap[key]));
               }
            }

            // The fields become static page content when the stamper closes.
            pdfStamper.FormFlattening = true;

            if (_isDraft)
            {
               // Each page gets "DRAFT DRAFT" three times, centered and rotated 25 degrees at 20%
               // opacity, at a quarter, half and three quarters of the height; a 792-point page
               // gets y values of 198, 396 and 594.
               for (int i = 1; i <= pdfReader.NumberOfPages; i++)
               {
                  var pageSize = pdfReader.GetPageSize(i);

                  float x = pageSize.Width / 2.0f;
                  float y1 = pageSize.Height / 4.0f;
                  float y2 = (pageSize.Height / 4.0f) * 2.0f;
                  float y3 = (pageSize.Height / 4.0f) * 3.0f;

                  PdfContentByte contentByte = pdfStamper.GetOverContent(i);

                  Font watermarkFont = FontFactory.GetFont("HELVETICA", 82);
                  Phrase watermarkText = new Phrase("DRAFT DRAFT", watermarkFont);
                  PdfGState gState = new PdfGState();
                  gState.FillOpacity = 0.2f;
                  contentByte.SetGState(gState);

                  ColumnText.ShowTextAligned(contentByte, Element.ALIGN_CENTER, watermarkText, x, y1, 25);
                  ColumnText.ShowTextAligned(contentByte, Element.ALIGN_CENTER, watermarkText, x, y2, 25);
                  ColumnText.ShowTextAligned(contentByte, Element.ALIGN_CENTER, watermarkText, x, y3, 25);
               }
            }

            // Closing the stamper writes the flattened PDF; only then is the file complete enough
            // to be listed for merging.
            pdfStamper.Close();
            filledFormStream.Close(); // the stamper leaves its stream open

            _flattenedForms.Add(filledForm); // let's keep track of filled forms
         }
      }

      /// <summary>
      /// Must follow all ApplyDataToPage calls: it deletes each temp file after importing it and
      /// then the whole temp folder, while the list still holds the deleted paths.
      /// </summary>
      public void Save(string pathToOutputPdf)
      {
         lock (_applyDataToPageLock)
         {
            Document document = new Document();
            var outputStream = new FileStream(pathToOutputPdf, FileMode.OpenOrCreate);
            // PdfSmartCopy reuses identical resources across the imported pages, which keeps
            // repeated copies of one template small.
            PdfCopy outputWriter = new PdfSmartCopy(document, outputStream);

            document.Open();

            foreach (var page in _flattenedForms)
            {
               var reader = new PdfReader(page);

               for (int i = 0; i < reader.NumberOfPages; i++)
               {
                  outputWriter.AddPage(outputWriter.GetImportedPage(reader, i + 1)); // the import in iTextSharp is 1 based and not 0 like it is for .NET
               }
               reader.Close();
               File.Delete(page); // cleanup
            }
            Directory.Delete(_tempSubFolder, true);

            outputWriter.Close();
            outputStream.Close(); // the writer leaves its stream open
         }
      }

      /// <summary>
      /// Returns the live list itself, not a copy; the files stay in the temp folder until Save
      /// runs or the caller deletes them.
      /// </summary>
      public List<String> SaveToFiles()
      {
         return _flattenedForms;
      }

      /// <summary>
      /// Boolean fields are skipped. For other fields, the field's font and size are read and the
      /// text is measured; when the field is no more than twice the font size tall, the size drops
      /// one point at a time until the text fits the width, and then it is stored as textsize. If
      /// 12-point text measures 130 in a 100-wide field, widths scale to about 10.8 per point, so 9
      /// points (about 97.5) is set.
      /// </summary>
      void SetFieldSize(string name, AcroFields fields, FieldData field)
      {
         if (field is FieldDataBool)
            return;

         var ff = fields.GetFieldItem(name);
         var tf = new TextField(null, null, null);
         fields.DecodeGenericDictionary(ff.GetMerged(0), tf);
         // The font name passed to FontFactory is the fourth entry of the first FullFontName row.
         string fontName = tf.Font.FullFontName[0][3];

         float fontSize = tf.FontSize;

         float[] positions = fields.GetFieldPositions(name);
         // GetFieldPositions gives page, llx, lly, urx and ury per widget, so w and h are the
         // first widget's width and height in points.
         float w = positions[3] - positions[1];
         float h = positions[4] - positions[2];

         string fieldValue = GetFieldValue(fields, field);

         Font font = FontFactory.GetFont(fontName, fontSize);
         BaseFont baseFont = font.GetCalculatedBaseFont(false);

         var x = baseFont.GetAscentPoint(fieldValue, fontSize);
         var y = baseFont.GetDescentPoint(fieldValue, fontSize);

         float textSize = fontSize;
         // An auto font size of 0 also returns here, since 0 is less than any positive height.
         if ((textSize * 2) < h)
            return;

         float textLength = 0;
         do
         {
            font = FontFactory.GetFont(fontName, fontSize);
            Phrase phrase = new Phrase(fieldValue,
                                             font);

            textLength = ColumnText.GetWidth(phrase);
            // A width of 20000 or more is reset to 0, which ends the loop and sets the current
            // size.
            if (textLength >= 20000)
            {// max sized field is 20000
               textLength = 0;
            }

            if (textLength > w)
            {
               fontSize--;
            }
            else
            {
               fields.SetFieldProperty(name, "textsize", fontSize, null);
            }


         }
         while (textLength > w);
      }

      /// <summary>
      /// Converts any typed value to the text written into the field; each type check is separate,
      /// and a missing value gives an empty string.
      /// </summary>
      private string GetFieldValue(AcroFields fields, FieldData field)
      {
         string Value = "";

         if (field is FieldDataString)
         {
            string val = ((FieldDataString)field).Value;

            Value = val;
         }

         if (field is FieldDataInt)
         {
            // A null long formats as an empty string.
            string val = string.Format("{0}", ((FieldDataInt)field).Value);
            Value = val;
         }

         if (field is FieldDataDate)
         {
            string val = string.Empty;
            if (((FieldDataDate)field).Value.HasValue)
               val = ((FieldDataDate)field).Value.Value.ToString("d");

            Value = val;
         }

         if (field is FieldDataDecimal)
         {
            string val = string.Empty;
            if (((FieldDataDecimal)field).Value.HasValue)
            {
               decimal decimalValue = ((FieldDataDecimal)field).Value.Value;

               // -1234.5 becomes "(1234.50)" and 0 becomes "0.00"; the decimal separator follows
               // the current culture.
               if (decimalValue < decimal.Zero) // negative values are printed in "(" and ")"
               {
                  val = String.Format("({0:0.00})", (decimalValue * decimal.MinusOne)); // make it absolute..
               }
               else
               {
                  val = String.Format("{0:0.00}", decimalValue);
               }
            }
            Value = val;
         }

         if (field is FieldDataBool)
         {
            var val = ((FieldDataBool)field).Value;
            if (val.HasValue == true && val.Value == true)
            {
               //check which box is "checked" in the PDF form... 
               // OFF or Yes... 
               var array = fields.GetAppearanceStates(field.Name);
               // A true value picks the first appearance state other than the off state. False or
               // null leaves the text empty.
               Value = array.FirstOrDefault(q => q != "Off");
            }
         }
         // A null string value, or a checkbox with no state other than "Off", yields an empty
         // string instead of null.
         return Value == null ? "" : Value;
      }
   }
}
