using System;
using System.Windows.Forms;

namespace ElsaTia
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(CreateForm(args));
        }

        /// <summary>
        /// Creates the form whose class args[0] names, for the slave number in args[1] (0 when
        /// absent). That slave is the only entry of the bus table, so ParamSetup's alias lookup
        /// finds it at index 0.
        /// </summary>
        public static Form CreateForm(string[] args)
        {
            GlobalVar.SlaveNo = args.Length > 1 ? Convert.ToInt32(args[1]) : 0;
            GlobalVar.SlaveNum = 1;
            GlobalVar.SlaveAlias[0] = GlobalVar.SlaveNo;
            return (Form)Activator.CreateInstance(Type.GetType("ElsaTia." + args[0], true));
        }
    }
}
