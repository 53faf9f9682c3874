/*
 * Prints a caller-supplied stream as wrapped text or as one scaled image, after the user confirms
 * a print dialog. StartPrint stores the stream and its type in fields, then starts printing, and
 * the print system calls the page handler once per page. For text, the unprinted remainder is kept
 * in a field between pages, so pages depend on earlier pages of the same job.
 */
using System.Drawing.Printing;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace EDImageSystem
{
    public class PrintService
    {
        //Create an instance of the PrintDocument class.
        private PrintDocument docToPrint = new PrintDocument();

        private Stream streamToPrint;
        private string streamType;
        private string remainingText;

        public PrintService()
        {
            docToPrint.PrintPage += new PrintPageEventHandler(docToPrint_PrintPage);
        }

        public void StartPrint(Stream streamToPrint, string streamType)
        {
            this.streamToPrint = streamToPrint;
            this.streamType = streamType;
            // Clearing the leftover text makes the first page read the stream again instead of
            // reprinting text left over from an earlier job.
            this.remainingText = null;
            PrintDialog PrintDlg = new PrintDialog();
            PrintDlg.AllowSomePages = true;
            PrintDlg.ShowHelp = true;

            PrintDlg.Document = docToPrint;

            DialogResult result = PrintDlg.ShowDialog();

            if (result == DialogResult.OK)
            {
                docToPrint.Print();
            }
        }

        private void docToPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            switch (streamType)
            { 
                case "txt":
                    string text = null;
                    Font font = new Font("Arial", 35, FontStyle.Regular);

                    // The stream is read only on the first page; later pages work from the stored
                    // remainder.
                    if (remainingText == null)
                    {
                        StreamReader reader = new StreamReader(streamToPrint);
                        remainingText = reader.ReadToEnd();
                    }
                    text = remainingText;

                    int charsFitted, linesFilled;
                    e.Graphics.MeasureString(text, font, e.MarginBounds.Size,
                        StringFormat.GenericTypographic, out charsFitted, out linesFilled);
                    e.Graphics.DrawString(text, font, Brushes.Black,
                    e.MarginBounds, StringFormat.GenericTypographic);
                    // charsFitted is how many characters MeasureString found would fit in the
                    // margin box, so the rest carries over to the next page.
                    remainingText = text.Substring(charsFitted);
                    // Requiring charsFitted above zero stops an endless run of empty pages when
                    // not even one character fits.
                    e.HasMorePages = charsFitted > 0 && remainingText.Length > 0;
                    if (!e.HasMorePages)
                    {
                        remainingText = null;
                    }
                    break;
                case "image":
                    Image image = Image.FromStream(streamToPrint);

                    int locationX = e.MarginBounds.X;
                    int locationY = e.MarginBounds.Y;
                    int imageX = image.Width;
                    int imageY = image.Height;

                    // Whichever side is larger relative to the margin box is fitted to it, keeping
                    // the aspect ratio; a 2000x1000 image in a 600x800 box gives 3.33 > 1.25, so
                    // it prints as 600x300.
                    if ((double)imageX / e.MarginBounds.Width > (double)imageY / e.MarginBounds.Height)
                    {
                        imageX = e.MarginBounds.Width;
                        imageY = image.Height * e.MarginBounds.Width / image.Width;
                    
                    }
                    else
                    {
                        imageY = e.MarginBounds.Height;
                        imageX = image.Width * e.MarginBounds.Height / image.Height;
                    }

                    Rectangle printSize = new Rectangle(locationX, locationY, imageX, imageY);
                    e.Graphics.DrawImage(image, printSize,
                        0, 0, image.Width, image.Height, GraphicsUnit.Pixel);

                    break;
                default:
                    break;
            }
        }
    }
}
