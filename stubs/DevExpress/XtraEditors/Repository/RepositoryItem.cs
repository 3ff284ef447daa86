// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): the editor settings the ribbon keeps
// in its RepositoryItems. No ribbon item of the program uses an editor.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            this.AutoHeight = true;
        }

        public bool AutoHeight { get; set; }
    }
}
