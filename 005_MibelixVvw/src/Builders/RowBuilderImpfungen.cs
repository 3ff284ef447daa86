/*
 * Turns the impfung children of an XML node into rows of a CtlSpecialList, sorted on pos. Each row
 * has an impfung circle icon and four text columns read directly from the datum, gegen, name and
 * arzt child elements. createRow builds the columns, and refreshRowContentFromTag rebuilds their
 * text from the XmlNode in the row's Tag through the same accessor methods.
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

internal class RowBuilderImpfungen : RowBuilderBase
{
	private const string SELECTION_COLOR = "#abb3f8";

	protected RowBuilderImpfungen()
	{
	}

	public RowBuilderImpfungen(CtlSpecialList ctl)
		: base(ctl)
	{
		ctl.createHeading("Impfungen", Color.Black, Color.LightGray);
	}

	public override void doBuildRows(XmlNode node)
	{
		CtlList.SuspendLayout();
		// Ordering is by the pos attribute, not by datum.
		List<XmlNode> list = node.SelectNodes("./impfung").SortByAttribute("pos", Enums.eSortDirection.eASC);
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
		XmlNode node = (XmlNode)row.Tag;
		// No column here is marked isToolTipColumn, matching createRow below.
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
				Text = createCol4Text(node)
			}
		};
		refreshRowContent(row, columns);
	}

	protected override CtlRow createRow(XmlNode n)
	{
		CtlRow ctlRow = createRow(40, SELECTION_COLOR, n);
		Image image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject
		{
			Image = Resources.impfung
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			ColumnType = CtlRow.EnumColumnType.eImage,
			Image = image
		});
		// Widths of 15, 30, 25 and 30 percent total 100; the date column is the narrow bold one.
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 15,
			Text = createCol1Text(n),
			Font = FontColBigAndBold
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 30,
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
			PercentWidth = 30,
			Text = createCol4Text(n),
			Font = CtlList.Font
		});
		return ctlRow;
	}

	/// <summary>
	/// Each accessor needs its child element to exist, because SelectSingleNode returns null for a
	/// missing one and InnerText is read without a check.
	/// </summary>
	public string createCol1Text(XmlNode n)
	{
		return n.SelectSingleNode("./datum").InnerText;
	}

	public string createCol2Text(XmlNode n)
	{
		return n.SelectSingleNode("./gegen").InnerText;
	}

	public string createCol3Text(XmlNode n)
	{
		return n.SelectSingleNode("./name").InnerText;
	}

	public string createCol4Text(XmlNode n)
	{
		return n.SelectSingleNode("./arzt").InnerText;
	}
}
