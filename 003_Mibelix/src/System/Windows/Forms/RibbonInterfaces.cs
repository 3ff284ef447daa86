/*
 * Declares internal contracts for ribbon parts: containers that expose all child components or
 * their selectable items plus a content rectangle, items that own a drop-down list and report the
 * bounds, visibility, selection and pressed state of its button, elements that measure, receive
 * bounds and paint themselves, and forms that provide a RibbonFormHelper.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms
{
    internal interface IContainsRibbonComponents
    {
        IEnumerable<Component> GetAllChildComponents();
    }

    internal interface IContainsSelectableRibbonItems
    {
        IEnumerable<RibbonItem> GetItems();
        Rectangle GetContentBounds();
    }

    internal interface IDropDownRibbonItem
    {
        RibbonItemCollection DropDownItems { get; }
        Rectangle DropDownButtonBounds { get; }
        bool DropDownButtonVisible { get; }
        bool DropDownButtonSelected { get; }
        bool DropDownButtonPressed { get; }
    }

    internal interface IRibbonElement
    {
        void OnPaint(object sender, RibbonElementPaintEventArgs e);
        Size MeasureSize(object sender, RibbonElementMeasureSizeEventArgs e);
        void SetBounds(Rectangle bounds);
        Rectangle Bounds { get; }
    }

    internal interface IRibbonForm
    {
        RibbonFormHelper Helper { get; }
    }
}
