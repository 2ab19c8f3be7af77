using System.Windows.Forms;
using System.Security.Principal;

namespace FXAA_Tool
{
    public partial class Form1 : Form
    {
     
    }
}
