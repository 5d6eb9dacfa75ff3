 using System.Collections.Generic;
 
 
 
 using System.Windows.Forms;
using System;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
 
 
 
 namespace ImagetoPDFConverter
 {
     /// <summary>
     /// Settings shared across the app through static properties; each form instance keeps only its
     /// own grid.
     /// </summary>
     class ConverterForm : Form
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
        ComboBox sizeBox = new ComboBox { DataSource = new[] { PageSize.A4, PageSize.Letter } };
        ComboBox orientationBox = new ComboBox { DataSource = new[] { PageOrientation.Portrait, PageOrientation.Landscape } };
        NumericUpDown marginBox = new NumericUpDown { Value = 20 };

        [STAThread]
        static void Main()
        {
            PDF.Config.Init();
            Application.Run(new ConverterForm());
        }

        ConverterForm()
        {
            Text = PDF.Config.productName;
            dataGridView = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
            dataGridView.Columns.Add("path", "Image");
            var add = new Button { Text = "Add images" };
            add.Click += AddImages;
            var convert = new Button { Text = "Convert" };
            convert.Click += ConvertClick;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            panel.Controls.AddRange(new Control[] { add, sizeBox, orientationBox, marginBox, convert });
            Controls.AddRange(new Control[] { dataGridView, panel });
        }

        void AddImages(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog { Multiselect = true };
            if (dialog.ShowDialog() != DialogResult.OK) return;
            imagePaths = imagePaths ?? new List<string>();
            imagePaths.AddRange(dialog.FileNames);
            foreach (var file in dialog.FileNames) dataGridView.Rows.Add(file);
        }

        void ConvertClick(object sender, EventArgs e)
        {
            if (imagePaths == null)
            {
                MessageBox.Show("Add images first.");
                return;
            }
            var dialog = new SaveFileDialog { Filter = "PDF|*.pdf" };
            if (dialog.ShowDialog() != DialogResult.OK) return;
            outputPath = dialog.FileName;
            pageSize = (int)sizeBox.SelectedItem;
            orientation = (int)orientationBox.SelectedItem;
            pageMargin = (float)marginBox.Value;
            Convert();
            MessageBox.Show(pdfFileIndexjpg + " images saved to " + outputPath);
        }

        internal static void Convert()
        {
            var document = new PdfDocument();
            for (pdfFileIndexjpg = 0; pdfFileIndexjpg < imagePaths.Count; pdfFileIndexjpg++)
            {
                var page = document.AddPage();
                page.Size = (PageSize)pageSize;
                page.Orientation = (PageOrientation)orientation;
                using (var image = XImage.FromFile(imagePaths[pdfFileIndexjpg]))
                using (var graphics = XGraphics.FromPdfPage(page))
                {
                    var scale = Math.Min((page.Width.Point - 2 * pageMargin) / image.PointWidth, (page.Height.Point - 2 * pageMargin) / image.PointHeight);
                    graphics.DrawImage(image, pageMargin, pageMargin, image.PointWidth * scale, image.PointHeight * scale);
                }
            }
            document.Save(outputPath);
        }
     
     
  
     }
 
 }
