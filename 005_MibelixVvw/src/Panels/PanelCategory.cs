/*
 * Fills a panel with one tile per child of a category tree node and arranges the tiles in columns,
 * top to bottom then left to right, each column fitting the tile panel's height. refreshData
 * rebuilds the tiles and then lays them out; doResize repeats only the placement. Under large
 * fonts, tile widths and the height reserve are scaled by the checker's factor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelCategory : Mibelix.Vvw.Panels.PanelBase
    {
        private const int            TILE_SPACE = 10;
        private EnumCategoryType    _category = EnumCategoryType.eNone;
        private  Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject _lfc = null;
    
        private PanelCategory()
        {
            InitializeComponent();
        }

        public PanelCategory(EnumCategoryType category) : this()
        {
            _category = category;
            lblDragDrop.TextAlign = ContentAlignment.MiddleLeft;
            lblLnk.TextAlign      = ContentAlignment.MiddleLeft;
            _lfc = Misc.CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();
        }

        public override void doResize()
        {
            doLayout();
        }

        public void refreshData(Mibelix.Vvw.Classes.MyTreeNode nodeCategory)
        {
            pnlTiles.Controls.Clear();
            int  idx = 0;
            foreach(Mibelix.Vvw.Classes.MyTreeNode node in nodeCategory.Nodes)
            {
                // Each tile receives its position within Nodes as idx.
                Mibelix.Vvw.Controls.CtlTile tile = new Mibelix.Vvw.Controls.CtlTile(node, idx);
                if (_lfc.IsLargeFonts)
                {
                    tile.Width = (int)(_lfc.FactorIncrease * tile.Width);
                }
                pnlTiles.Controls.Add(tile);
                idx++;
            }
            doLayout();
        }

        private void doLayout()
        {
            // Shrinks the left label to its text width so the Fill-docked link label takes the
            // rest of the bottom bar.
            lblDragDrop.Width = TextRenderer.MeasureText(lblDragDrop.Text, lblDragDrop.Font).Width;
            if (pnlTiles.Controls.Count > 0)
            {
                // Spacing uses the first tile's size for every tile.
                int tileWidth   = pnlTiles.Controls[0].Width;
                int tileHeight  = pnlTiles.Controls[0].Height;
                double pnlheight   = (double)pnlTiles.Height;
                // Reserves room for a horizontal scrollbar plus a 20-pixel margin.
                if (!_lfc.IsLargeFonts) pnlheight = pnlheight - SystemInformation.HorizontalScrollBarHeight - 20;
                else pnlheight = pnlheight - (int)((SystemInformation.HorizontalScrollBarHeight + 20) * _lfc.FactorIncrease);

                // Example: height 484 with a 17-pixel scrollbar leaves 447; tiles 100 high give
                // Floor(4.47) = 4 per column.
                int tilesPerColumn = (int)Math.Floor(pnlheight / tileHeight);
                // With a panel shorter than one tile, this keeps the modulo below from dividing by
                // zero.
                if (tilesPerColumn < 1) tilesPerColumn = 1;

                var xyPos = new Point(0,0);
                for (int i = 0; i < pnlTiles.Controls.Count; i++)
                {
                    // With 4 per column, tiles 4, 8, ... start a new column one tile width plus
                    // TILE_SPACE to the right, back at the top.
                    if (i % tilesPerColumn == 0 && i > 0)
                    {
                        xyPos.X += tileWidth + TILE_SPACE;
                        xyPos.Y =  0;
                    }
                    pnlTiles.Controls[i].Location = xyPos;
                    xyPos.Y += tileHeight + TILE_SPACE;
                }
            }
        }

        private void lblLnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Misc.Classes.ShellStarter.open("https://de.wikipedia.org/wiki/Drag_and_Drop");
        }
    }
}
