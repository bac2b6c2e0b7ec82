using System.Windows.Forms;

namespace WinRobot
{
    /// <summary>
    /// A node of PrintForm's tree; colName tells which print the node chooses.
    /// </summary>
    public class myTreeNode : TreeNode
    {
        public string colName;

        public myTreeNode(string text, string colName) : base(text)
        {
            this.colName = colName;
        }
    }
}
