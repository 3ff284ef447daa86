using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Mibelix.Vvw.Classes;
using Sys = Mibelix.Vvw.Classes.Sys;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Label = System.Windows.Forms.Label;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Helper {
    /// <summary>
    /// Zuständig für das Anpassen der Controls an große Schriftarten.
    /// 
    /// @see Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker
    /// </summary>
    public class LargeFontsAdaptHelper {

        /// <summary>
        /// Verkleinert/vergrößert den Index und die Höhe
        /// </summary>
        public void doAdaptHeightAndTop(Control cmd, LargeFontsChecker.LargeFontsObject obj) {
            // Moves the control up by its gain in height so its bottom edge stays put. Example:
            // top 100 and height 20 at factor 1.25 give height 25 and top 95, so the bottom stays
            // at 120.
            var beforeB = cmd.Height;
            doAdaptHeight(cmd, obj);
            cmd.Top = cmd.Top - (cmd.Height - beforeB);
        }

        /// <summary>
        /// passt eine Label-control-basierte Control im Schriftartengröße an
        /// </summary>
        public void doAdaptLabelWidth(Label lbl, LargeFontsChecker.LargeFontsObject obj, Control ctl = null) {
            // The label grows by FactorIncrease. The partner control loses the same width and
            // moves right by it, so its right edge stays put. Example: a label of 80 at factor
            // 1.25 grows to 100, and a partner at left 90 with width 200 moves to left 110 with
            // width 180.
            var diffBreite = lbl.Width;
            lbl.Width = (int) (obj.FactorIncrease * lbl.Width);
            diffBreite = lbl.Width - diffBreite;
            if (ctl != null) {
                lbl.Height = ctl.Height;
                ctl.Width = ctl.Width - diffBreite;
                ctl.Left = ctl.Left + diffBreite;
            }
        }

        /// <summary>
        /// vergrößert/reduziert die Breite
        /// </summary>
        public void doAdaptWidth(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            // The cast truncates, so width 15 at factor 1.25 becomes 18, not 19.
            ctl.Width = (int) (obj.FactorIncrease * ctl.Width);
        }
        
        /// <summary>
        /// vergrößert/reduziert die Höhe
        /// </summary>
        public void doAdaptHeight(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            ctl.Height = (int) (obj.FactorIncrease * ctl.Height);
        }

        /// <summary>
        /// vergrößert/reduziert den left-Wert
        /// </summary>
        public void doAdaptLeft(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            ctl.Left = (int) (obj.FactorIncrease * ctl.Left);
        }
        
        /// <summary>
        /// vergrößert/reduziert den Top-Wert
        /// </summary>
        public void doAdaptTop(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            ctl.Top = (int) (obj.FactorIncrease * ctl.Top);
        }


        /// <summary>
        /// vergrößert/reduziert die Höhe
        /// </summary>
        public void doAdaptHeightDecrease(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            ctl.Height = (int) (obj.FactorDecrease * ctl.Height);
        }

        
        /// <summary>
        /// vergrößert/reduziert die Breite
        /// </summary>
        public void doAdaptWidthDecrease(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            ctl.Width = (int) (obj.FactorDecrease * ctl.Width);
        }

        /// <summary>
        /// Dialogspezifische Sonderanpassungen; derzeit sind keine erforderlich.
        /// </summary>
        public void adaptSpecialControls(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
        }
        
        public void adaptLabelsOnDlg(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            var labels = Sys.findControlsByType(ctl, new List<Control>(), typeof(Label));
            labels.AddRange(Sys.findControlsByType(ctl, new List<Control>(), typeof(CtlCurrencyLabel)));
            foreach (var control in labels) {
                if (control is Misc.CtlLabel.CtlLabel) {
                    // CtlLabel controls flagged noResize keep their size.
                    if(((Misc.CtlLabel.CtlLabel)control).noResize) {
                        continue;                        
                    }
                }
                int oldLblHeight = control.Height;
                // Heights of 0 or 1 stay as they are. The width is always scaled.
                if (control.Height>1) {
                    /** das ist man WiCat-Labels mit autosize*/
                    doAdaptHeightDecrease(control, obj);
                }
                doAdaptWidthDecrease(control, obj);
                int incHeightLbl = control.Height - oldLblHeight;
                // Registers the height change by window handle after resizing. Reading Handle
                // creates the window handle if it does not exist yet.
                ResizeHandler.getInstance().addAdaptToHeightToBaseValuesByHandle(control.Handle, incHeightLbl);
            }
        }
        
        public void adaptDgvOnDlg(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            var dgvs = Sys.findControlsByType(ctl, new List<Control>(), typeof(DataGridView));
            foreach (var control in dgvs) {
                var dgv = (DataGridView) control;
                foreach (DataGridViewColumn column in dgv.Columns) {
                    column.Width = (int) (obj.FactorIncrease * column.Width);
                }
                dgv.Refresh();
            }
        }
        
        /// <summary>
        /// Bemerkung kann wachsen.
        /// </summary>
        public void adaptBemerkungsfelderOnDlg(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            var textboxes = Sys.findControlsByType(ctl, new List<Control>(), typeof(CtlTextBox));
            foreach (var control in textboxes) {
                var txt = (CtlTextBox)control;
                if (txt.Multiline && txt.ScrollBars == ScrollBars.Both) {
                    /** nur wenn es in einem Panel liegt, z.B. "CtlTitledPanel"*/
                    if (txt.Parent is CtlTitledPanel) {
                        int oldTxtHeight = txt.Height;
                        // Stretches the text box to end 10 pixels above the panel's bottom.
                        // Example: panel height 200 and top 40 give height 150. The change is
                        // negative if the box was taller before.
                        int baseVal = txt.Parent.Height- txt.Top - 10;
                        txt.Height = baseVal;
                        int inc = baseVal - oldTxtHeight;
                        ResizeHandler.getInstance()
                                     .addAdaptToHeightToBaseValuesByHandle(txt.Handle, inc);
                    }
                }
            }
        }
        
        /// <summary>
        /// passt alle enthaltene Controls an.
        /// </summary>
        /// <param name="pnl">ist das CtlPanel</param>
        /// <param name="obj">LargeFontObject</param>
        /// <param name="lstExcludedHeight">Liste der Controls, bei denen die Höhe nicht angepasst werden soll</param>
        /// <param name="lstExcludedTop">Liste der Controls, bei denen der Top-Value nicht angepasst werden soll</param>
        public void doAdaptPanel(Control pnl, LargeFontsChecker.LargeFontsObject obj, List<Control> lstExcludedHeight = null, 
                                 List<Control> lstExcludedTop = null) {
            // Only direct children are adapted, not nested ones. CtlSpecialList children keep
            // their size and position. A null exclusion list means every child is scaled.
            foreach (Control controlInner in pnl.Controls) {
                if (controlInner is CtlSpecialList) {
                    //do nothing
                } else {
                    if (lstExcludedHeight == null || !lstExcludedHeight.Contains(controlInner)) {
                        doAdaptHeight(controlInner, obj);
                    }
                    if (lstExcludedTop == null || !lstExcludedTop.Contains(controlInner)) {
                        doAdaptTop(controlInner, obj);
                    }

                    //eine TitledPane mit Adress-Inhalt ist selbst in einem Panel .
                    if (controlInner is CtlTitledPanel) {
                        // Parent is pnl here, so this applies only when pnl is a CtlPanel. A
                        // titled panel that overflows after scaling is cut to end 10 pixels above
                        // the panel's bottom.
                        if (controlInner.Parent is CtlPanel) {
                            if (controlInner.Top + controlInner.Height >
                                controlInner.Parent.Height) {
                                var baseVal = controlInner.Parent.Height - controlInner.Top - 10;
                                controlInner.Size = new Size(controlInner.Width, baseVal);
                            }
                        }
                    }
                }
            }            
        }

        /// <summary>
        /// Vergrößert die Schriftgröße des Controls in Abhängigkeit der allg. Vergrößerung
        /// </summary>
        public void doAdaptFontSize(Control ctl, LargeFontsChecker.LargeFontsObject obj) {
            // The new font keeps only family and size, so the style falls back to regular and the
            // unit to points. Each call multiplies again: 9 pt at factor 1.25 becomes 11.25 pt,
            // and a second call makes it 14.06 pt.
            ctl.Font = new Font(ctl.Font.FontFamily, ctl.Font.Size * obj.FactorIncrease);
        }

    }
}
