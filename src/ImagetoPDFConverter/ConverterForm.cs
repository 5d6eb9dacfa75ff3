 using System.Collections.Generic;
 
 
 
 using System.Windows.Forms;
 
 
 
 namespace ImagetoPDFConverter
 {
     /// <summary>
     /// Settings shared across the app through static properties; each form instance keeps only its
     /// own grid.
     /// </summary>
     class ConverterForm
     {
 
 
         internal static string outputPath { get; set; }
         internal static int pdfFileIndexjpg { get; set; }
         /// <summary>
         /// Stays null until assigned; check before reading.
         /// </summary>
         internal static List<string> imagePaths { get; set; }
         internal static int pageSize { get; set; }
         internal static float pageMargin { get; set; }
         internal static int orientation { get; set; }
         internal DataGridView dataGridView;
     
     
  
     }
 
 }
