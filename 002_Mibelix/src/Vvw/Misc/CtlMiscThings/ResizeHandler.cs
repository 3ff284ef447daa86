/*
 * Keeps design-time sizes and positions of every control inside registered containers and
 * stretches them when a container's size changes. registerContainer snapshots each container's
 * whole control tree into BaseValues, and the public doResize entry points later rebuild each
 * control's bounds from those snapshots, never from the current bounds, so repeated resizes do not
 * accumulate rounding. Width and X scale with the container's width factor, while height and Y
 * stay at their base values. The only vertical change is the extra container height given to an
 * optional master-fill control, plus a matching shift for controls below it. Custom resize hooks
 * on the container or its parent form run last, and the public adapt methods let them edit the
 * stored base values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlNumericUpDown;
using Mibelix.Vvw.Misc.CtlRadioButton;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlLabelNoResize;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.CtlResult;

namespace Mibelix.Vvw.Misc.CtlMiscThings {
    /// <summary>
    /// Shared through getInstance; all registered containers and their snapshots live in this one
    /// object.
    /// </summary>
    public class ResizeHandler{
        
        /// <summary>
        /// Snapshot of a control's size and location; instances are stored by reference, so the
        /// adapt methods below change later resizes by mutating them.
        /// </summary>
        public class BaseValues {
            public Size Size { get; set; }
            public Point Location { get; set; }

            public BaseValues() {}
            public BaseValues(Size size, Point location): this(){
                Size = size;
                Location = location;
            }

            public BaseValues(Control c) : this() { 
                Size = c.Size;
                Location = c.Location;
            }

        }

        /// <summary>
        /// Created on the first getInstance call and kept for the rest of the process.
        /// </summary>
        private static ResizeHandler _me;
        private List<Control> _lstContainer;
        /// <summary>
        /// Outer key is a registered container; the inner map holds every descendant and the
        /// container itself, which getBaseValues(Control) relies on to find the container's own
        /// base size.
        /// </summary>
        private Dictionary<Control, Dictionary<Control, BaseValues>> _dicBaseValues = null;
             
        //last sizes for container; prevents multiple resizes in a formresizing process
        private Dictionary<Control, Size> _dicLastSizes = null;

        /// <summary>
        /// Private so that instances come only from getInstance.
        /// </summary>
        private ResizeHandler() { 
            _lstContainer = new List<Control>();
            _dicBaseValues = new Dictionary<Control, Dictionary<Control, BaseValues>>();
            _dicLastSizes = new Dictionary<Control, Size>();
        }

        public static ResizeHandler getInstance() { 
            if(_me == null){
                _me = new ResizeHandler();
            }
            return _me;
        }

        /// <summary>
        /// A container already in the list is ignored, so its first snapshot is kept; register only
        /// while the container still has its design size, since that size becomes the factor-1
        /// reference.
        /// </summary>
        public void registerContainer(Control container, bool selfResize = true) { 
            if(!_lstContainer.Contains(container)){
                _lstContainer.Add(container);
                collectBaseValues(container);
            }            
        }

        /// <summary>
        /// Unknown containers are ignored; the entry in _dicLastSizes is not removed here.
        /// </summary>
        public void deregisterContainer(Control container) {
            if(_lstContainer.Contains(container)){
                _lstContainer.Remove(container);
                if(_dicBaseValues.ContainsKey(container)){
                    _dicBaseValues.Remove(container);
                }
            }
        }

        /// <summary>
        /// Each control gets its own BaseValues copied from its current Size and Location.
        /// </summary>
        private void collectBaseValues(Control container) {
            List<Control> lst = collectAllComponents(container, null);
            Dictionary<Control, BaseValues> dic = new Dictionary<Control, BaseValues>();            
            foreach(Control c in lst){
                dic.Add(c, new BaseValues(c));
            }
            _dicBaseValues.Add(container, dic);
        }

        /// <summary>
        /// Depth-first pre-order walk that adds comp before its children; the first call passes
        /// null and gets a new list back.
        /// </summary>
        private List<Control> collectAllComponents(Control comp, List<Control> lstComponents) {
            if(lstComponents == null){
                lstComponents = new List<Control>();
            }                 
            lstComponents.Add(comp);
            if(comp.Controls.Count > 0){
                foreach(Control c in comp.Controls){
                    collectAllComponents(c, lstComponents);
                }
            }
            return lstComponents;
        }

        /// <summary>
        /// The tab page's first child is the registered container, and the tab page itself is not
        /// looked up.
        /// </summary>
        public void doResizeActualTabPage(TabPage tp) { 
            if (_lstContainer.Contains(tp.Controls[0])){
                doResize(tp.Controls[0]);
            }
        }

        public void doResizeSpecialContainer(Control container) { 
            if(_lstContainer.Contains(container)){
                doResize(container);
            }
        }

        /// <summary>
        /// Leaves the container unchanged when it is unregistered, marked IMibelixNoResize, still
        /// at its base size and never resized before, or already handled at exactly this size.
        /// </summary>
        private void doResize(Control container) {
            if(!_dicBaseValues.ContainsKey(container)){
                return;
            }
            if(container is IMibelixNoResize){
                return;
            }
            // A container resized earlier is still processed at factor 1, so controls return to
            // their base bounds when the container goes back to its design size.
            if(!needResizeX(container) && !needResizeY(container) && !_dicLastSizes.ContainsKey(container)){
                //Nothing to do
                return;
            }
            // Size.Equals compares width and height, so each distinct size is applied once, even
            // when several resize events arrive during one drag.
            if (_dicLastSizes.ContainsKey(container) && _dicLastSizes[container].Equals(container.Size)){
                //not twice!
                return;
            }
            // Layout is suspended and the container hidden while many bounds change, then restored
            // in reverse at the end.
            container.SuspendLayout();
            container.Visible = false;
            
            // containerBase is also handed to the custom resize hooks below.
            BaseValues containerBase = getBaseValues(container);
            double factorX = getResizeFactorX(container);
            double factorY = getResizeFactorY(container);

            //will be needed for master filling components
            Control masterFillComponent = null;
            int addHeightOfMasterFilledComponent = 0;
            Control[] masterFillComponentParents = null;
            Control[] masterFillComponentContainerControls = null;

            if(container is IMibelixHasMasterfillComponent){
                masterFillComponent = (container as IMibelixHasMasterfillComponent).getMasterfillComponent();
                if(masterFillComponent != null){
                    // All vertical growth goes to the master-fill control; e.g. base height 300
                    // and current height 420 gives 120 extra pixels.
                    addHeightOfMasterFilledComponent = container.Height - containerBase.Size.Height;
                    masterFillComponentParents = fillParentsArray(masterFillComponent, container);
                    masterFillComponentContainerControls = fillContainerControlsArray(masterFillComponent, container);
                }                
            }
            // Keys include all descendants at any depth, so nested controls also get their width
            // and X scaled against the container's factor.
            Dictionary<Control, BaseValues> dicComponents = _dicBaseValues[container];
            foreach(Control c in dicComponents.Keys) {
                // The container keeps the size its parent gave it; only its contents are changed.
                if(!c.Equals(container)){
                    BaseValues bvComponent = dicComponents[c];

                    // Width comes from the base width times factorX, e.g. 200 * 1.5 = 300; the
                    // master and each intermediate parent also get the extra height so they can
                    // hold it.
                    if(!isExcluded4SizeAdapt(c)){
                        if(c.Equals(masterFillComponent) || isInCompArray(masterFillComponentParents, c)){
                            c.Size = new Size(Convert.ToInt32(bvComponent.Size.Width * factorX), bvComponent.Size.Height + addHeightOfMasterFilledComponent);
                        }else{
                            c.Size = new Size(Convert.ToInt32(bvComponent.Size.Width * factorX), bvComponent.Size.Height);
                        }
                    }

                    // X is scaled and Y keeps its base value, unless the control sits below the
                    // master-fill control and is not marked IMibelixNoYAdapt.
                    if(!isExcluded4LocationAdapt(c)){
                        int newY = bvComponent.Location.Y;
                        if(!(c is IMibelixNoYAdapt)){
                            if(isBelowMasterFillComponent(masterFillComponent, c, dicComponents, masterFillComponentParents, masterFillComponentContainerControls)){
                                newY += addHeightOfMasterFilledComponent;
                            }
                        }
                        c.Location = new Point(Convert.ToInt32(bvComponent.Location.X * factorX), newY);
                        if(isExcluded4SizeAdapt(c)){
                            //checkBox and so we compensate
                            int widthAdd = Convert.ToInt32(bvComponent.Size.Width * factorX) - bvComponent.Size.Width;
                            c.Location = new Point(c.Location.X + widthAdd, newY);
                        }
                    }

                    //special treatment for CtlResult 
                    if(c is CtlResult.CtlResult){
                        (c as CtlResult.CtlResult).SuspendLayout();
                        (c as CtlResult.CtlResult).adaptBecauseOfResize(bvComponent.Size.Width);
                        (c as CtlResult.CtlResult).ResumeLayout();
                    }
                }                
            }
            //special treatment for components with docking components
            foreach (Control c in dicComponents.Keys){
                // Runs after all scaling so that it reads the reference control's final position;
                // a 2-pixel gap is kept on either side.
                if(c is IHasDockingControl){
                    Control ctlDockRef = (c as IHasDockingControl).DockingControl;
                    if(ctlDockRef != null){
                        if((c as IHasDockingControl).DockingPosition == Enums.EnumDockingPosition.eLeftFromControl){
                            c.Left = ctlDockRef.Left - c.Width - 2;
                        }else if((c as IHasDockingControl).DockingPosition == Enums.EnumDockingPosition.eRightFromControl){
                            c.Left = ctlDockRef.Left + ctlDockRef.Width + 2;
                        }
                    }
                }
            }
            // The container's own hook is tried first; the parent form's hook runs only when the
            // container has none and is a ContainerControl.
            if(container is IMibelixCustomResize){
                (container as IMibelixCustomResize).doCustomResize(factorX, factorY, containerBase, this);
            }else if(container is ContainerControl){
                Form frm = (container as ContainerControl).ParentForm;
                if(frm != null && frm is IMibelixCustomResize4ParentForm){
                    (frm as IMibelixCustomResize4ParentForm).doCustomResize(factorX, factorY, containerBase, this);
                }
            }
            container.Refresh();
            container.ResumeLayout();
            container.Visible = true;
            // Recorded last so that the duplicate check above skips this size next time.
            _dicLastSizes[container] = container.Size;
        }

        private Control[] fillParentsArray(Control masterFillComponent, Control container) {
            // This returns null when the master is a direct child of the container or when no
            // intermediate parents are collected. Callers treat null as an empty list.
            Control[] parentArray = null; 
            // Walks upward from the master's parent and stops below the container, so the
            // container itself is never included.
            if(masterFillComponent.Parent != null && !masterFillComponent.Parent.Equals(container)){
                Control parent = masterFillComponent;
                List<Control> listParents = new List<Control>();
                while(parent.Parent != null && !parent.Parent.Equals(container)){
                    listParents.Add(parent.Parent);
                    parent = parent.Parent;
                }
                if(listParents.Count > 0){
                    parentArray = listParents.ToArray();
                }                  
            }
            return parentArray;
        }

        private Control[] fillContainerControlsArray(Control masterFillComponent, Control container) {
            // Returns the master's siblings, including the master, in its direct parent; null when
            // that parent is the container itself.
            if(masterFillComponent.Parent != null && !masterFillComponent.Parent.Equals(container) && masterFillComponent.Parent.Controls.Count > 0){
                Control parent = masterFillComponent.Parent;
                List<Control> lstControls =  new List<Control>();
                for(int i = 0; i <= parent.Controls.Count-1; i++){
                    lstControls.Add(parent.Controls[i]);
                }
                Control[] controlsArray = lstControls.ToArray();
                return controlsArray;
            }
            return null;
        }

        /// <summary>
        /// Requires a registered container; the dictionary indexer throws for unknown keys.
        /// </summary>
        private BaseValues getBaseValues(Control container) {
            Dictionary<Control, BaseValues> dicComponents = _dicBaseValues[container];
            BaseValues bv = dicComponents[container];
            return bv;
        }

        /// <summary>
        /// Current width divided by base width in double arithmetic; e.g. 600 / 400 = 1.5.
        /// </summary>
        public double getResizeFactorX(Control container) { 
            double dx = container.Size.Width;
            return dx /= getBaseValues(container).Size.Width;
        }

        public double getResizeFactorY(Control container) { 
            double dy = container.Size.Height;
            return dy /= getBaseValues(container).Size.Height;
        }

        //specials
        private bool isExcluded4SizeAdapt(Control comp) {
            // The checks below are all applied in turn, so any one that matches makes the result
            // true.
            bool ret = false;

            if(comp is CtlResult.CtlResult.MyFlowLayoutPanel){
                ret = true;
            }
            if(comp is CtlPictureBox.CtlPictureBox){
                if((comp as CtlPictureBox.CtlPictureBox).noResize){
                    ret = true;
                }
            }
            // Scroll bars are always skipped for sizing and still take part in location scaling.
            if(comp is ScrollBar){
                return true;
            }
            if(comp is CtlPanel.CtlPanel){
                if((comp as CtlPanel.CtlPanel).noResize){
                    ret = true;
                }
            }
            if(comp is CtlCheckBox.CtlCheckBox){
                if((comp as CtlCheckBox.CtlCheckBox).noResize){
                    ret = true;
                }
            }
            if(comp is CtlNumericUpDown.CtlNumericUpDown){
                if((comp as CtlNumericUpDown.CtlNumericUpDown).noResize){
                    ret = true;
                }
            }
            if(comp is CtlRadioButton.CtlRadioButton){
                if((comp as CtlRadioButton.CtlRadioButton).noResize){
                    ret = true;
                }
            }
            if(comp is CtlLabel.CtlLabel){
                if((comp as CtlLabel.CtlLabel).noResize){
                    ret = true;
                }
            }
            if(comp is CtlComboBox.CtlComboBox){
                if((comp as CtlComboBox.CtlComboBox).noResize){
                    ret = true;
                }
            }
            if(comp is CtlLabelNoResize.CtlLabelNoResize){
                if((comp as CtlLabelNoResize.CtlLabelNoResize).noResize){
                    ret = true;
                }
            }
            // Any control with this marker interface keeps its base size, whatever its type.
            if(comp is IMibelixNoResize){
                ret = true;
            }
            return ret;
        }
        //specials
        private bool isExcluded4LocationAdapt(Control comp) {
            // Flow panels of CtlResult and labels directly inside a CtlResult keep their current
            // location.
            bool ret = false;

            if(comp is CtlResult.CtlResult.MyFlowLayoutPanel){
                ret = true;
            }
            if(comp.Parent != null && comp.Parent is CtlResult.CtlResult){
                if(comp is Label){
                    ret = true;
                }
            }
            return ret;
        }
      
        /// <summary>
        /// Reference equality search; a null array stands for an empty list, as fillParentsArray
        /// can return null.
        /// </summary>
        private bool isInCompArray(Control[] compArray, Control comp) {
            if(compArray == null){
                return false;
            }else{
                foreach(Control c in compArray){
                    if(c.Equals(comp)){
                        return true;
                    }
                }
                return false;
            }
        }

        private bool isBelowMasterFillComponent(Control masterFillComponent, Control comp,
                                                Dictionary<Control, BaseValues> dicComponents, 
                                                Control[] masterFillComponentParents, Control[] masterFillComponentContainerControls) {
            // Decides whether comp gets the master's extra height added to its base Y.
            if(masterFillComponent == null){
                return false;
            }else{
                if(comp.Parent != null){
                    // Controls inside group boxes, titled panels or panels other than the master's
                    // own parent are never shifted, because they move with their parent.
                    if(comp.Parent is GroupBox){
                        return false;
                    }
                    if(comp.Parent is Panel){
                        if(!comp.Parent.Equals(masterFillComponent.Parent)){
                            return false;
                        }
                    }
                    if(comp.Parent is CtlTitledPanel.CtlTitledPanel){
                        return false;
                    }                    
                }
                // Both lookups need comp and the master in the snapshot, i.e. present when the
                // container was registered.
                BaseValues bvComp = dicComponents[comp];
                BaseValues bvMaster = dicComponents[masterFillComponent];
                int beginYMasterComponent = bvMaster.Location.Y;
                // For a nested master, its base Y is made relative to the container by adding each
                // intermediate parent's base Y; e.g. master Y 10 in a panel at Y 50 gives 60.
                // Siblings of the master already share its coordinate space and skip this step.
                if(masterFillComponentParents != null){
                    if(isInCompArray(masterFillComponentContainerControls, comp)){
                        //do nothing
                    }else{
                        foreach(Control c in masterFillComponentParents){
                            beginYMasterComponent += dicComponents[c].Location.Y;
                        }
                    }
                }
                // Strictly greater, so a control starting on the same line as the master is not
                // moved.
                return bvComp.Location.Y > beginYMasterComponent;
            }
        }

        /// <summary>
        /// Exact comparison, so any width change at all counts as needing a resize.
        /// </summary>
        public bool needResizeX(Control container) { 
            return getResizeFactorX(container) != 1;
        }

        public bool needResizeY(Control container) {
            return getResizeFactorY(container) != 1;
        }

        /// <summary>
        /// Returns null for an unregistered container; an unknown control inside a registered one
        /// makes the indexer throw.
        /// </summary>
        public BaseValues getBaseValues(Control container, Control control) {
            if(_dicBaseValues.ContainsKey(container)){
                return _dicBaseValues[container][control];
            }else{
                return null;
            }
        }

        /// <summary>
        /// Searches every registered container's snapshot and returns the first entry whose live
        /// control has this window handle; disposed controls are skipped.
        /// </summary>
        public BaseValues getBaseValuesByHandle(IntPtr handle) {
            Dictionary<Control, Dictionary<Control, BaseValues>>.ValueCollection components = _dicBaseValues.Values;
            foreach(Dictionary<Control, BaseValues> dicCtls in components){
                foreach(KeyValuePair<Control,BaseValues> kvp in dicCtls){
                    if(kvp.Key != null){
                        if(!kvp.Key.IsDisposed){
                            if(kvp.Key.Handle.Equals(handle)){
                                return kvp.Value;
                            }
                        }
                    }                    
                }
            }
            return null;
        }

        /// <summary>
        /// Grows the stored base height, so later resizes start from the adjusted height; nothing
        /// happens when no control matches the handle.
        /// </summary>
        public void addAdaptToHeightToBaseValuesByHandle(IntPtr handle, int adapt) { 
            BaseValues bv = getBaseValuesByHandle(handle);
            if(bv != null){
                bv.Size = new Size(bv.Size.Width, bv.Size.Height + adapt);
            }
        }

        //not for special containers
        public void adaptBaseValueTop(Control container, Control control, int dy) {
            // Moves only the stored base Y; the control itself moves at the next doResize.
            BaseValues bv = getBaseValues(container, control);
            if(bv != null){
                bv.Location = new Point(bv.Location.X, bv.Location.Y + dy);
            }            
        }
        //not for special containers
        public void adaptAllTopBelowControl(Control container, Control control, double facY, int dy, List<Control> lstExcept = null) {
            // Only direct children are checked; each one, other than those in lstExcept, whose
            // base Y is below the given control's base Y, gets Top set to its base Y plus dy right
            // away, without changing stored values.
            BaseValues bvControl = getBaseValues(container, control);
            foreach(Control c in container.Controls){
                bool doAdapt = true;
                if(lstExcept != null){
                    if(lstExcept.Contains(c)){
                        doAdapt = false;
                    }
                }
                if(doAdapt){
                    BaseValues bv = getBaseValues(container, c);
                    if(bv.Location.Y > bvControl.Location.Y){
                        c.Top = bv.Location.Y + dy;
                    }
                }                
            }
        }        

    }
}
