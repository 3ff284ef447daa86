/*
 * Declares a COM dispatch interface for sending rendered page images to a word processor: choosing
 * the target application, showing pages in an existing or new document, and transferring an image
 * file.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Mibelix.Vvw.Print.Classes;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print.ImageTransfer
{
     [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
     public interface IImageTransferer
     {
          ImageTransferer.eTextverarbeitung Textverarbeitung { get; set; }
          bool IsWord { set; }
          bool showInAvailableDocument(int pageCount);
          bool showInNewDocument(int pageCount);
          bool isHit(int pageNumber);
          void doTransferImage(string filename);
     }

}
