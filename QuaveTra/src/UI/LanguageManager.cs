/*
 * Re-applies localized resource values to a form, its nested controls and its menu items after the
 * interface language changes. Values come from the form type's ComponentResourceManager, keyed by
 * each component's Name, in the thread UI culture that LangType.CurrentLanguage sets, so the
 * language must be set before resources are applied. Controls are walked recursively, and
 * ToolStrip items, which are in no Controls collection, are walked through their own item and
 * drop-down collections.
 */
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel;
using QuaveTra.UI;

namespace QuaveTra.UI
{
    public class LanguageManager
    {

        /// <summary>
        /// Manager created by the most recent SetLang call; each call replaces it.
        /// </summary>
        private ComponentResourceManager resources;

        internal bool SetLang(string lang, Form container)
        {
            // Setting the language first switches the thread UI culture that ApplyResources uses
            // to pick values; the language changes even when container is null and false is
            // returned.
            LangType.CurrentLanguage = lang;
            if (container != null)
            {
                resources = new ComponentResourceManager(container.GetType());
                // "$this" is the key the form designer uses for the form's own properties, such as
                // its caption and size.
                resources.ApplyResources(container, "$this");

                foreach (Control control in container.Controls)
                {
                    AppLang(control, resources);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Applies the form's resources only to the given context menu and its submenus; the
        /// language is not changed here, so the caller sets it first.
        /// </summary>
        public bool SetLang(Form container,ContextMenuStrip menu)
        {
            resources = new ComponentResourceManager(container.GetType());
            if (resources!= null)
            {
                if(menu.Items.Count>0){
                    foreach (ToolStripItem item in menu.Items)
                    {
                        AppLangToolScrip(item, resources);
                    }
                }
                return true;
            }
            return false;
        }

        private void AppLang(Control control, ComponentResourceManager resources)
        {
            resources.ApplyResources(control, control.Name);

            // Items of a ToolStrip or one of its subclasses, such as a menu strip, are not child
            // controls, so they need their own walk.
            if (control is ToolStrip)//toolbar menu处理
            {
                ToolStrip menu = control as ToolStrip;
                if (menu.Items.Count > 0)
                {
                    foreach (ToolStripItem item in menu.Items)
                    {
                        AppLangToolScrip(item, resources);
                    }
                }
            }
            else if (control is ContextMenuStrip)//右键menu处理
            {
                ContextMenuStrip menucs = (ContextMenuStrip)control;
                if (menucs.Items.Count > 0)
                {
                    foreach (ToolStripItem item in menucs.Items)
                    {
                        AppLangToolScrip(item, resources);
                    }
                }
            }
            else if (control is UserControl)
            {
                // A UserControl's children get values from the UserControl type's own resources
                // only, so the loop below is skipped for them.
                AppLangUserControl(control as UserControl);
                return;
            }
          
            foreach (Control item in control.Controls)
            {
                AppLang(item, resources);
            }

        }

        private void AppLangToolScrip(ToolStripItem control, ComponentResourceManager resources)
        {
            resources.ApplyResources(control, control.Name);
            // ToolStripMenuItem derives from ToolStripDropDownItem, so it is tested first; both
            // branches recurse into DropDownItems, which covers nested submenus of any depth.
            if (control is ToolStripMenuItem)
            {
                ToolStripMenuItem smi = (ToolStripMenuItem)control;
                if (smi.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem item in smi.DropDownItems)
                    {
                        AppLangToolScrip(item, resources);
                    }
                }
            }
            else if (control is ToolStripDropDownItem)
            {
                ToolStripDropDownItem drop = (ToolStripDropDownItem)control;
                if (drop.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem item in drop.DropDownItems)
                    {
                        AppLangToolScrip(item, resources);
                    }
                }
            }
           
        }

        private void AppLangUserControl(UserControl uc)
        {
            var resources = new ComponentResourceManager(uc.GetType());
            if (uc.Controls.Count > 0)
            {
                foreach (Control item in uc.Controls)
                {
                    AppLang(item,resources);
                }
            }
        }
      


    }
}
