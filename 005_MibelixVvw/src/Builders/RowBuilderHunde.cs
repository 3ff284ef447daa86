/*
 * Shows the hund children of an XML node as rows of a CtlSpecialList, ordered by their pos
 * attribute. Each row has a circle icon from the hund resource and four equal text columns: name,
 * yearly tax with currency, berechnet_als and bemerkung, the last one flagged as the tooltip
 * column. createRow and refreshRowContentFromTag both take their text from the createColNText
 * methods, so changes to a column's text belong there.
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

internal class RowBuilderHunde : RowBuilderBase
{
	/// <summary>
	/// Same hex value as in RowBuilderImpfungen; it tints both the row and its circle icon.
	/// </summary>
	private const string SELECTION_COLOR = "#abb3f8";

	protected RowBuilderHunde()
	{
	}

	public RowBuilderHunde(CtlSpecialList ctl)
		: base(ctl)
	{
		ctl.createHeading("Hunde", Color.Black, Color.LightGray);
	}

	public override void doBuildRows(XmlNode node)
	{
		CtlList.SuspendLayout();
		List<XmlNode> list = node.SelectNodes("./hund").SortByAttribute("pos", Enums.eSortDirection.eASC);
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
		// The row's Tag is cast back to the XmlNode it was built from. Only text columns are
		// refreshed, and isToolTipColumn stays on the fourth as in createRow.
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
			Image = Resources.hund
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
		return n.SelectSingleNode("./name").InnerText;
	}

	public string createCol2Text(XmlNode n)
	{
		// The tax text comes from InnerTextExNotZero, and only a non-empty result gets the
		// currency and yearly suffix. For example, "120" becomes "120 " + MyGlobal.Currency + "
		// (jährlich)", while an empty result stays empty.
		string text = n.SelectSingleNode("./hundesteuer").InnerTextExNotZero();
		if (!string.IsNullOrEmpty(text))
		{
			text = text + " " + MyGlobal.Currency + " (jährlich)";
		}
		return text;
	}

	public string createCol3Text(XmlNode n)
	{
		return n.SelectSingleNode("./berechnet_als").InnerText;
	}

	public string createCol4Text(XmlNode n)
	{
		return n.SelectSingleNode("./bemerkung").InnerText;
	}
}
