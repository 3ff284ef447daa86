/*
 * Lists the gesellschafter children of an XML node as rows of a CtlSpecialList, sorted on their
 * pos attribute. Each row gets a circle icon plus three text columns: the composed name, a summary
 * of capital figures, and the bemerkung text marked as the tooltip column.
 * refreshRowContentFromTag recomputes the same three texts from the row's Tag through the same
 * createColNText methods.
 */
using System;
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

internal class RowBuilderGesellschafter : RowBuilderBase
{
	private const string SELECTION_COLOR = "#106EBE";

	private RowBuilderGesellschafter()
	{
	}

	public RowBuilderGesellschafter(CtlSpecialList ctl)
		: base(ctl)
	{
		ctl.createHeading("Gesellschafter", Color.Black, Color.LightGray);
	}

	public override void doBuildRows(XmlNode node)
	{
		CtlList.SuspendLayout();
		List<XmlNode> list = node.SelectNodes("./gesellschafter").SortByAttribute("pos", Enums.eSortDirection.eASC);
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
				Text = createCol3Text(node),
				isToolTipColumn = true
			}
		};
		refreshRowContent(row, columns);
	}

	protected override CtlRow createRow(XmlNode n)
	{
		// The three text columns take 33 percent each, 99 in total.
		CtlRow ctlRow = createRow(40, SELECTION_COLOR, n);
		Image image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject
		{
			Image = Resources.ansprechpartner
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			ColumnType = CtlRow.EnumColumnType.eImage,
			Image = image
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 33,
			Text = createCol1Text(n),
			Font = FontColBigAndBold
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 33,
			Text = createCol2Text(n),
			Font = CtlList.Font
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			PercentWidth = 33,
			Text = createCol3Text(n),
			isToolTipColumn = true,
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
		// Builds up to two lines. Capital and share go on the first, each only when
		// InnerTextAsDoubleOrEmpty yields a non-empty result, and the raw InnerText is what gets
		// shown. A newline follows only if the first line has content; stimmen then forms the
		// second line.
		string text = "";
		if (!string.IsNullOrEmpty(n.SelectSingleNode("./kapitaleinlage").InnerTextAsDoubleOrEmpty()))
		{
			text = text + "Kapitaleinlage: " + n.SelectSingleNode("./kapitaleinlage").InnerText + " ";
		}
		if (!string.IsNullOrEmpty(n.SelectSingleNode("./anteil").InnerTextAsDoubleOrEmpty()))
		{
			text = text + "Anteil am Gesellschaftskapital: " + n.SelectSingleNode("./anteil").InnerText + " %";
		}
		// Example: kapitaleinlage 25000, anteil 50 and stimmen empty give "Kapitaleinlage: 25000
		// Anteil am Gesellschaftskapital: 50 %" plus a trailing newline. With only stimmen 3 set,
		// the result is just the Stimmen line, with no leading newline.
		if (!string.IsNullOrEmpty(text))
		{
			text += Environment.NewLine;
		}
		if (!string.IsNullOrEmpty(n.SelectSingleNode("./stimmen").InnerTextAsDoubleOrEmpty()))
		{
			text = text + "Stimmen bei Gesellschafterversammlung: " + n.SelectSingleNode("./stimmen").InnerText;
		}
		return text;
	}

	public string createCol3Text(XmlNode n)
	{
		return n.SelectSingleNode("./bemerkung").InnerText;
	}
}
