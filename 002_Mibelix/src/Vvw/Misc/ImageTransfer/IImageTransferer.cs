/*
 * Lets late-bound callers choose the word processor through Textverarbeitung or the write-only
 * IsWord. Pages are shown in an open or a new document, isHit tests a page, and doTransferImage
 * transfers an image file.
 */
namespace Mibelix.Vvw.Misc.ImageTransfer
{
    using System.Runtime.InteropServices;
    using Word = Microsoft.Office.Interop.Word;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IImageTransferer
    {
        ImageTransferer.eTextverarbeitung Textverarbeitung {get; set;}
        bool IsWord { set; }
        bool showInAvailableDocument(int pageCount);
        bool showInNewDocument(int pageCount);
        bool isHit(int pageNumber);
        void doTransferImage(string filename);
    }
}
