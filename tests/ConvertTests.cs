using System.Collections.Generic;
using System.Drawing;
using System.IO;
using ImagetoPDFConverter;
using PdfSharp;
using PdfSharp.Pdf.IO;
using Xunit;

public class ConvertTests
{
    [Fact]
    public void ConvertWritesAPagePerImage()
    {
        var image = Path.GetTempFileName();
        new Bitmap(40, 20).Save(image);
        // The same file listed twice must still produce two pages, one per list entry.
        ConverterForm.imagePaths = new List<string> { image, image };
        ConverterForm.outputPath = Path.GetTempFileName();
        ConverterForm.pageSize = (int)PageSize.A4;
        ConverterForm.orientation = (int)PageOrientation.Landscape;
        ConverterForm.pageMargin = 10;
        ConverterForm.Convert();
        var document = PdfReader.Open(ConverterForm.outputPath);
        Assert.Equal(2, document.PageCount);
        // Landscape orientation should make each page wider than it is tall.
        Assert.True(document.Pages[0].Width > document.Pages[0].Height);
    }
}
