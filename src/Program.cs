using System;
using System.Windows.Forms;

namespace ElsaTia
{
    static class Program
    {
        /// <summary>
        /// Opens one form for one slave: args[0] is the form's class name, args[1] the slave
        /// number (0 when absent). That slave is the only entry of the bus table, so ParamSetup's
        /// alias lookup finds it at index 0.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            GlobalVar.SlaveNo = args.Length > 1 ? Convert.ToInt32(args[1]) : 0;
            GlobalVar.SlaveNum = 1;
            GlobalVar.SlaveAlias[0] = GlobalVar.SlaveNo;
            Application.EnableVisualStyles();
            Application.Run((Form)Activator.CreateInstance(Type.GetType("ElsaTia." + args[0], true)));
        }
    }
}
