// Stand-in for lctdevice.MiniEcatLib, the device maker's native EtherCAT master library, which no
// registry serves. It simulates the bus in memory for the life of the process: each slave keeps
// what its setters were given and its getters answer from that (0 before any set). Slave names
// come from the MINIECAT_SLAVES variable (comma-separated, position = slave number). Digital
// inputs read back the slave's outputs, as through a loopback plug. Every call returns 0.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace lctdevice
{
    public class MiniEcatLib
    {
        private static readonly object sync = new object();
        private static readonly Dictionary<string, int[]> store = new Dictionary<string, int[]>();
        private static readonly Dictionary<int, Queue<int>[]> fifos = new Dictionary<int, Queue<int>[]>();

        private static int Set(string name, int slave, int channel, params int[] values)
        {
            lock (sync)
            {
                store[name + "/" + slave + "/" + channel] = values;
            }
            return 0;
        }

        private static int[] Get(string name, int slave, int channel, int count)
        {
            lock (sync)
            {
                int[] values;
                return store.TryGetValue(name + "/" + slave + "/" + channel, out values) ? values : new int[count];
            }
        }

        private static int Get(string name, int slave, int channel, ref int value)
        {
            value = Get(name, slave, channel, 1)[0];
            return 0;
        }

        private static Queue<int>[] Fifos(int slave)
        {
            Queue<int>[] xy;
            if (!fifos.TryGetValue(slave, out xy))
            {
                fifos[slave] = xy = new Queue<int>[] { new Queue<int>(), new Queue<int>() };
            }
            return xy;
        }

        public static IntPtr Mb_GetSlaveName(int slave)
        {
            string names = Environment.GetEnvironmentVariable("MINIECAT_SLAVES") ?? "E4O4,E1O16,IO16,IN32,OUT32";
            string[] list = names.Split(',');
            return Marshal.StringToHGlobalAnsi(slave >= 0 && slave < list.Length ? list[slave] : "");
        }

        #region E4O4 编码器与触发输出
        public static int Mb_E4O4Encoder_Initial(int slave, int channel, int type, int dir, int enable)
        {
            return Set("Encoder", slave, channel, type, dir, enable);
        }

        public static int Mb_E4O4Encoder_GetParam(int slave, int channel, ref int type, ref int dir, ref int enable)
        {
            int[] v = Get("Encoder", slave, channel, 3);
            type = v[0];
            dir = v[1];
            enable = v[2];
            return 0;
        }

        public static int Mb_E4O4TrigOut_SetTrigMode(int slave, int channel, int mode)
        {
            return Set("TrigMode", slave, channel, mode);
        }

        public static int Mb_E4O4TrigOut_GetTrigMode(int slave, int channel, ref int mode)
        {
            return Get("TrigMode", slave, channel, ref mode);
        }

        public static int Mb_E4O4TrigOut_BandingCompare(int slave, int channel, uint lineMask, uint preMask, uint polarity)
        {
            return Set("Banding", slave, channel, unchecked((int)lineMask), unchecked((int)preMask), unchecked((int)polarity));
        }

        public static int Mb_E4O4TrigOut_GetBanding(int slave, int channel, ref uint lineMask, ref uint preMask, ref int polarity)
        {
            int[] v = Get("Banding", slave, channel, 3);
            lineMask = unchecked((uint)v[0]);
            preMask = unchecked((uint)v[1]);
            polarity = v[2];
            return 0;
        }

        public static int Mb_E4O4TrigOut_SetPulseWidth(int slave, int channel, int width)
        {
            return Set("PulseWidth", slave, channel, width);
        }

        public static int Mb_E4O4TrigOut_GetPulseWidth(int slave, int channel, ref int width)
        {
            return Get("PulseWidth", slave, channel, ref width);
        }

        public static int Mb_E4O4TrigOut_Set2DCompare(int slave, int channel, uint enable)
        {
            return Set("2DCompare", slave, channel, unchecked((int)enable));
        }

        public static int Mb_E4O4TrigOut_Get2DCompareEnable(int slave, int channel, ref int enable)
        {
            return Get("2DCompare", slave, channel, ref enable);
        }

        public static int Mb_E4O4TrigOut_SetOutMode(int slave, int mode)
        {
            return Set("OutMode", slave, 0, mode);
        }
        #endregion

        #region E4O4 线性比较与预比较
        public static int Mb_E4O4LineCmp_BingdingEncoder(int slave, int encoder, int channel)
        {
            return Set("LineEncoder", slave, channel, encoder);
        }

        public static int Mb_E4O4LineCmp_GetBingdingEncoder(int slave, int channel, ref int encoder)
        {
            return Get("LineEncoder", slave, channel, ref encoder);
        }

        public static int Mb_E4O4LineCmp_SetTriggerData(int slave, int channel, int startPos, int endPos, int interval)
        {
            return Set("LineData", slave, channel, startPos, endPos, interval);
        }

        public static int Mb_E4O4LineCmp_GetTriggerData(int slave, int channel, ref int startPos, ref int endPos, ref int interval)
        {
            int[] v = Get("LineData", slave, channel, 3);
            startPos = v[0];
            endPos = v[1];
            interval = v[2];
            return 0;
        }

        public static int Mb_E4O4PreCmp_BindingEncoder(int slave, int encoder, int channel)
        {
            return Set("PreEncoder", slave, channel, encoder);
        }

        public static int Mb_E4O4PreCmp_GetBindingEncoder(int slave, int channel, ref int encoder)
        {
            return Get("PreEncoder", slave, channel, ref encoder);
        }

        public static int Mb_E4O4PreCmp_SetTrigDir(int slave, int channel, int dir)
        {
            return Set("PreDir", slave, channel, dir);
        }

        public static unsafe int Mb_E4O4PreCmp_SetTrigData(int slave, int channel, ref int points, int count)
        {
            int[] copy = new int[count];
            fixed (int* p = &points)
            {
                Marshal.Copy((IntPtr)p, copy, 0, count);
            }
            return Set("PreData", slave, channel, copy);
        }

        public static int Mb_E4O4PreCmp_GetTrigDataCnt(int slave, int channel, ref int count)
        {
            count = Get("PreData", slave, channel, 0).Length;
            return 0;
        }

        public static unsafe int Mb_E4O4PreCmp_GetTrigData(int slave, int channel, ref int points)
        {
            int[] data = Get("PreData", slave, channel, 0);
            fixed (int* p = &points)
            {
                Marshal.Copy(data, 0, (IntPtr)p, data.Length);
            }
            return 0;
        }
        #endregion

        #region E4O4 2D比较
        public static int Mb_E4O42DCmp_SetCompareSource(int slave, uint xSource, uint ySource)
        {
            return Set("2DSource", slave, 0, unchecked((int)xSource), unchecked((int)ySource));
        }

        public static int Mb_E4O42DCmp_SetTrigRegionWindow(int slave, uint window)
        {
            return Set("2DWindow", slave, 0, unchecked((int)window));
        }

        /// <summary>
        /// Loads count X and Y points into the two FIFOs, replacing what they held.
        /// </summary>
        public static unsafe int Mb_E4O42DCmp_SetTrigPoint(int slave, ref int xPoints, ref int yPoints, int count)
        {
            lock (sync)
            {
                Queue<int>[] xy = Fifos(slave);
                fixed (int* x = &xPoints, y = &yPoints)
                {
                    xy[0].Clear();
                    xy[1].Clear();
                    for (int i = 0; i < count; i++)
                    {
                        xy[0].Enqueue(x[i]);
                        xy[1].Enqueue(y[i]);
                    }
                }
            }
            return 0;
        }

        public static int Mb_E4O42DCmp_SetEnable(int slave, int enable)
        {
            return Set("2DEnable", slave, 0, enable);
        }

        /// <summary>
        /// While triggering is enabled, the simulated stage first reaches the next loaded point:
        /// it triggers, becomes the latched point and leaves both FIFOs.
        /// </summary>
        public static int Mb_E4O42DCmp_GetTrigFifoCnt(int slave, ref uint xCount, ref uint yCount)
        {
            lock (sync)
            {
                Queue<int>[] xy = Fifos(slave);
                if (Get("2DEnable", slave, 0, 1)[0] == 1 && xy[0].Count > 0)
                {
                    Set("2DLatch", slave, 0, xy[0].Dequeue(), xy[1].Dequeue());
                }
                xCount = (uint)xy[0].Count;
                yCount = (uint)xy[1].Count;
            }
            return 0;
        }

        public static int Mb_E4O42DCmp_GetTrigLTCPoint(int slave, ref int x, ref int y)
        {
            int[] v = Get("2DLatch", slave, 0, 2);
            x = v[0];
            y = v[1];
            return 0;
        }
        #endregion

        #region E1O16 输出模块
        public static int Mb_E1O16OutPut_SetGPIOOutput(int slave, int value)
        {
            return Set("GPIO", slave, 0, value);
        }

        public static int Mb_E1O16OutPut_GetGPIOOutput(int slave, ref int value)
        {
            return Get("GPIO", slave, 0, ref value);
        }

        public static int Mb_E1O16OutPut_SetOpModeGPIO(int slave)
        {
            return Set("OpMode", slave, 0, 0);
        }

        public static int Mb_E1O16OutPut_SetOpModePulse(int slave)
        {
            return Set("OpMode", slave, 0, 1);
        }

        public static int Mb_E1O16Output_GetOpMode(int slave, ref int mode)
        {
            return Get("OpMode", slave, 0, ref mode);
        }
        #endregion

        #region 数字量IO模块
        public static int Mb_DigitalIO_Initial(int slave)
        {
            return Set("DO", slave, 0, 0);
        }

        public static int Mb_DigitalIO_SetChannelOutput(int slave, int channel, int value)
        {
            lock (sync)
            {
                int word = Get("DO", slave, 0, 1)[0];
                return Set("DO", slave, 0, value == 0 ? word & ~(1 << channel) : word | (1 << channel));
            }
        }

        public static int Mb_DigitalIO_GetPortOutput(int slave, ref uint value)
        {
            value = unchecked((uint)Get("DO", slave, 0, 1)[0]);
            return 0;
        }

        public static int Mb_DigitalIO_GetPortInput(int slave, ref uint value)
        {
            return Mb_DigitalIO_GetPortOutput(slave, ref value);
        }
        #endregion
    }
}
