/*
 * Lists the kilometerstand entries of an XML node as CtlSpecialList rows ordered by datum, then
 * adds to each row the distance driven since an earlier reading. doBuildRows adds all rows first
 * and only then calls computeGefahreneKilometer. That method reads the XmlNodes back from the
 * rows' Tags and writes its result into cell index 2 through refreshSingleCell. The date sort is
 * what makes every row above a given row an earlier reading.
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

public class RowBuilderKilometerstaende : RowBuilderBase
{
	private class MyKilometerstandObject
	{
		public string Datum { get; set; }

		public string Zaehlerstand { get; set; }

		public CtlRow Row { get; set; }
	}

	private const string SELECTION_COLOR = "#10aef8";

	private RowBuilderKilometerstaende()
	{
	}

	public RowBuilderKilometerstaende(CtlSpecialList ctl)
		: base(ctl)
	{
		ctl.createHeading("Kilometerstände", Color.Black, Color.LightGray);
	}

	public override void doBuildRows(XmlNode node)
	{
		CtlList.SuspendLayout();
		// Sorted by datum ascending rather than pos, since the distance computation compares each
		// row with the rows above it.
		List<XmlNode> list = node.SelectNodes("./kilometerstand").SortByDate("datum", Enums.eSortDirection.eASC);
		CtlList.Visible = false;
		for (int i = 0; i < list.Count; i++)
		{
			addRow(list[i]);
		}
		// Must follow the loop, because the computation needs every row already in the list.
		computeGefahreneKilometer();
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
		Image image = Resources.zaehlerstand_sonstiger_energievertrag;
		CtlRow ctlRow = createRow(40, SELECTION_COLOR, n);
		Image circleImage = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject
		{
			Image = image
		});
		ctlRow.addColumn(new CtlRow.Column
		{
			ColumnType = CtlRow.EnumColumnType.eImage,
			Image = circleImage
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
		return n.SelectSingleNode("./datum").InnerText;
	}

	public string createCol2Text(XmlNode n)
	{
		// Whatever InnerTextEx returns gets " Km" appended unless it is empty.
		string text = n.SelectSingleNode("./kilometerstand").InnerTextEx();
		if (!string.IsNullOrEmpty(text))
		{
			text += " Km";
		}
		return text;
	}

	public string createCol3Text(XmlNode n)
	{
		return "";
	}

	public string createCol4Text(XmlNode n)
	{
		return n.SelectSingleNode("./bemerkung").InnerText;
	}

	public void computeGefahreneKilometer()
	{
		// With zero or one row there is no pair to compare.
		if (CtlList.getRowCount() <= 1)
		{
			return;
		}
		// Walks from the last row down to index 1. For each row it searches backwards for the
		// nearest earlier row whose reading, with dots removed, parses above zero, so zero
		// readings are skipped as predecessors.
		for (int i = CtlList.getRowCount() - 1; i > 0; i--)
		{
			CtlRow row = CtlList.getRow(i);
			CtlRow previousRow = null;
			for (int j = i - 1; j >= 0; j--)
			{
				if (int.Parse(((XmlNode)CtlList.getRow(j).Tag).SelectSingleNode("./kilometerstand").InnerText.Replace(".", "")) > 0)
				{
					previousRow = CtlList.getRow(j);
					break;
				}
			}
			if (previousRow == null)
			{
				continue;
			}
			XmlNode node = (XmlNode)row.Tag;
			XmlNode previousNode = (XmlNode)previousRow.Tag;
			// Dots are stripped as thousands separators before int.Parse, so "12.500" becomes
			// 12500; each kilometerstand must be an integer once stripped.
			int kmStand = int.Parse(node.SelectSingleNode("./kilometerstand").InnerText.Replace(".", ""));
			int kmStandVorher = int.Parse(previousNode.SelectSingleNode("./kilometerstand").InnerText.Replace(".", ""));
			DateTime datum = DateTime.Parse(previousNode.SelectSingleNode("./datum").InnerText);
			int tage = DateTime.Parse(node.SelectSingleNode("./datum").InnerText).Subtract(datum).Days;
			int kilometer = kmStand - kmStandVorher;
			// Example: a previous reading of 12.500 and a current one of 13.750, taken 30 days
			// apart, give kilometer 1250 and tage 30. The number is formatted with n0, whose group
			// separator follows the current culture. If either difference is zero or negative, the
			// cell is left as it was.
			if (tage > 0 && kilometer > 0)
			{
				string text = "Gefahrene Kilometer: " + $"{kilometer:n0}" + " Km" + Environment.NewLine;
				text = text + "innerhalb von " + tage + " Tagen.";
				refreshSingleCell(row, 2, text);
			}
		}
	}
}
