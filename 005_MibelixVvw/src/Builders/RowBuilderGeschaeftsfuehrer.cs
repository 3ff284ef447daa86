/*
 * Fills a CtlSpecialList with one row per geschaeftsfuehrer child of a given XML node, under a
 * heading the constructor adds. doBuildRows selects and sorts those children and passes each to
 * the inherited addRow, while createRow lays out the icon and four text columns.
 * refreshRowContentFromTag rebuilds the text from the XmlNode held in a row's Tag. It uses the
 * same createColNText methods, so creation and refresh show identical text.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Properties;
using DevExpress.XtraEditors;

namespace Mibelix.Vvw.Builders;

internal class RowBuilderGeschaeftsfuehrer : RowBuilderBase
{
	/// <summary>
	/// Used both for the row (through the base createRow) and for the circle icon, so the two share
	/// one tint.
	/// </summary>
	private const string SELECTION_COLOR = "#77B34B";

	private RowBuilderGeschaeftsfuehrer()
	{
	}

	public RowBuilderGeschaeftsfuehrer(CtlSpecialList ctl)
		: base(ctl)
	{
		ctl.createHeading("Geschäftsführer", Color.Black, Color.LightGray);
	}

	public override void doBuildRows(XmlNode node)
	{
		CtlList.SuspendLayout();
		List<XmlNode> list = node.SelectNodes("./geschaeftsfuehrer").SortByAttribute("pos", Enums.eSortDirection.eASC);
		// The list stays hidden with layout suspended while rows are added, and the count heading
		// is refreshed before it is shown again.
		CtlList.Visible = false;
		for (int i = 0; i < list.Count; i++)
		{
			addRow(list[i]);
		}
		CtlList.refreshCountHeading();
		CtlList.Visible = true;
		CtlList.ResumeLayout();
	}

	public override void refreshRowContentFromTag(CtlRow row)
	{
		// Row.Tag must hold an XmlNode or this cast throws. The image column is not part of this
		// list; only the four text columns are rebuilt.
		XmlNode node = (XmlNode)row.Tag;
		List<CtlRow.Column> columns = new List<CtlRow.Column>
		{
			new CtlRow.Column
			{
				ColumnType = CtlRow.EnumColumnType.eText,
				Text = createCol1Text(node)
			},
			new CtlRow.Column
			{
				ColumnType = CtlRow.EnumColumnType.eText,
				Text = createCol2Text(node)
			},
			new CtlRow.Column
			{
				ColumnType = CtlRow.EnumColumnType.eText,
				Text = createCol3Text(node)
			},
			new CtlRow.Column
			{
				ColumnType = CtlRow.EnumColumnType.eText,
				Text = createCol4Text(node),
				isToolTipColumn = true
			}
		};
		refreshRowContent(row, columns);
	}

	protected override CtlRow createRow(XmlNode n)
	{
		CtlRow ctlRow = createRow(40, SELECTION_COLOR, n);
		Image image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject
		{
			Image = Resources.geschaeftsfuehrer
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			ColumnType = CtlRow.EnumColumnType.eImage,
			Image = image
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 25,
			Text = createCol1Text(n),
			Font = FontColBigAndBold
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 25,
			Text = createCol2Text(n),
			Font = CtlList.Font
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 25,
			Text = createCol3Text(n),
			Font = CtlList.Font
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			isToolTipColumn = true,
			PercentWidth = 25,
			Text = createCol4Text(n),
			Font = CtlList.Font
		});
		return ctlRow;
	}

	public string createCol1Text(XmlNode n)
	{
		return _tcom.composeName(n);
	}

	public string createCol2Text(XmlNode n)
	{
		return _tcom.composeAnschrift(n);
	}

	public string createCol3Text(XmlNode n)
	{
		return _tcom.composeFonMail(n);
	}

	public string createCol4Text(XmlNode n)
	{
		// A missing bemerkung child makes SelectSingleNode return null, so the node must carry
		// one.
		return n.SelectSingleNode("./bemerkung").InnerText;
	}
}
