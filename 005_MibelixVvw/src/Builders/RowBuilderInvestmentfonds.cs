/*
 * Presents the investmentfond children of an XML node as CtlSpecialList rows sorted on pos. Each
 * row shows a fonds circle icon, the fund name in bold, its isin, the contribution split and the
 * bemerkung as the tooltip column. Text comes from the createColNText methods in both createRow
 * and refreshRowContentFromTag, so both paths stay in step.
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

internal class RowBuilderInvestmentfonds : RowBuilderBase
{
	private const string SELECTION_COLOR = "#07bdb6";

	private RowBuilderInvestmentfonds()
	{
	}

	public RowBuilderInvestmentfonds(CtlSpecialList ctl)
		: base(ctl)
	{
		ctl.createHeading("Investmentfonds", Color.Black, Color.LightGray);
	}

	public override void doBuildRows(XmlNode node)
	{
		CtlList.SuspendLayout();
		List<XmlNode> list = node.SelectNodes("./investmentfond").SortByAttribute("pos", Enums.eSortDirection.eASC);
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
		// Tag must be the XmlNode this row was built from.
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
			Image = Resources.fonds
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			ColumnType = CtlRow.EnumColumnType.eImage,
			Image = image
		});
		// Column widths of 33, 10, 23 and 33 percent give the isin the narrow slot.
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 33,
			Text = createCol1Text(n),
			Font = FontColBigAndBold
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 10,
			Text = createCol2Text(n),
			Font = CtlList.Font
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 23,
			Text = createCol3Text(n),
			Font = CtlList.Font
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 33,
			Text = createCol4Text(n),
			isToolTipColumn = true,
			Font = CtlList.Font
		});
		return ctlRow;
	}

	public string createCol1Text(XmlNode n)
	{
		// The row node and its child share the element name investmentfond; this reads the child.
		return n.SelectSingleNode("./investmentfond").InnerText;
	}

	public string createCol2Text(XmlNode n)
	{
		return n.SelectSingleNode("./isin").InnerText;
	}

	public string createCol3Text(XmlNode n)
	{
		// InnerTextAsDoubleOrEmpty serves only as a gate. When it is non-empty, the raw InnerText
		// is shown, followed by the item attribute of beitragsaufteilung_art, each with a trailing
		// space. Example: beitragsaufteilung 40 and item X give "40 X ". A value that yields empty
		// returns "" and never reads beitragsaufteilung_art.
		string text = n.SelectSingleNode("./beitragsaufteilung").InnerTextAsDoubleOrEmpty();
		if (!string.IsNullOrEmpty(text))
		{
			text = n.SelectSingleNode("./beitragsaufteilung").InnerText + " ";
			text = text + n.SelectSingleNode("./beitragsaufteilung_art").GetAttributeValueAsString("item") + " ";
		}
		return text;
	}

	public string createCol4Text(XmlNode n)
	{
		return n.SelectSingleNode("./bemerkung").InnerText;
	}
}
