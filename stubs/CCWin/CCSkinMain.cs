// Stand-in for the base form of a third-party skinning library that no registry here serves.
// MyForm calls only members that Form has, so this is a plain Form with nothing added.
using System.Windows.Forms;

namespace CCWin
{
    public class CCSkinMain : Form
    {
    }
}
