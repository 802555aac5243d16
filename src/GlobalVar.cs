/*
 * Holds process-wide mutable settings as static fields: a few scalar counters plus per-slot arrays
 * that all code in the process reads and writes directly. Each array has 16 entries, created once
 * when the type initializes, and C# fills every entry with zero. Arrays whose names share a digit
 * suffix form parallel families: the same index and suffix across families describe one setting
 * group. There is no locking, so callers must coordinate access across threads.
 */
using System.Windows.Forms;

namespace ElsaTia
{
    /// <summary>
    /// Has no instance members, so creating an instance gives nothing; all state lives in the
    /// static fields.
    /// </summary>
    public class GlobalVar
    {
        /// <summary>
        /// These four scalars start at zero and nothing here bounds them, so code that uses one as
        /// an index into the 16-entry arrays must keep it within 0 to 15 or get
        /// IndexOutOfRangeException.
        /// </summary>
        static public int SlaveNo = 0;
        static public int option = 0;
        static public int OpenAlias = 0;
        static public int SlaveNum = 0;
        /// <summary>
        /// Replacing an array field, rather than writing into it, changes it for every reader at
        /// once and drops values set earlier.
        /// </summary>
        static public int[] SlaveAlias = new int[16];
        static public int[] OutputMode = new int[16];
        /// <summary>
        /// The Encoder families use suffixes 0 to 3, so each index has four Dir, Type and Enable
        /// values; for example EncoderDir2[5] pairs with EncoderType2[5] and EncoderEnable2[5].
        /// </summary>
        static public int[] EncoderDir0 = new int[16];
        static public int[] EncoderDir1 = new int[16];
        static public int[] EncoderDir2 = new int[16];
        static public int[] EncoderDir3 = new int[16];
        static public int[] EncoderType0 = new int[16];
        static public int[] EncoderType1 = new int[16];
        static public int[] EncoderType2 = new int[16];
        static public int[] EncoderType3 = new int[16];
        static public int[] EncoderEnable0 = new int[16];
        static public int[] EncoderEnable1 = new int[16];
        static public int[] EncoderEnable2 = new int[16];
        static public int[] EncoderEnable3 = new int[16];
        /// <summary>
        /// The mask fields are uint, so all 32 bits can be set without the value becoming negative.
        /// </summary>
        static public uint[] TrigLineMask0 = new uint[16];
        static public uint[] TrigLineMask1 = new uint[16];
        static public uint[] TrigLineMask2 = new uint[16];
        static public uint[] TrigLineMask3 = new uint[16];
        static public uint[] TrigPreMask0 = new uint[16];
        static public uint[] TrigPreMask1 = new uint[16];
        static public uint[] TrigPreMask2 = new uint[16];
        static public uint[] TrigPreMask3 = new uint[16];
        /// <summary>
        /// The Trig families also use suffixes 0 to 3 and line up by suffix and index with the mask
        /// fields above.
        /// </summary>
        static public int[] Trig2DEnable0 = new int[16];
        static public int[] Trig2DEnable1 = new int[16];
        static public int[] Trig2DEnable2 = new int[16];
        static public int[] Trig2DEnable3 = new int[16];
        static public int[] TrigPulseWidth0 = new int[16];
        static public int[] TrigPulseWidth1 = new int[16];
        static public int[] TrigPulseWidth2 = new int[16];
        static public int[] TrigPulseWidth3 = new int[16];
        static public int[] TrigPolarity0 = new int[16];
        static public int[] TrigPolarity1 = new int[16];
        static public int[] TrigPolarity2 = new int[16];
        static public int[] TrigPolarity3 = new int[16];
        static public int[] TrigMode0 = new int[16];
        static public int[] TrigMode1 = new int[16];
        static public int[] TrigMode2 = new int[16];
        static public int[] TrigMode3 = new int[16];
        /// <summary>
        /// The LineCmp fields form ten groups, suffixes 0 to 9, each made of Encoder, StartPos,
        /// EndPos and Interval arrays that line up by suffix and index.
        /// </summary>
        static public int[] LineCmpEncoder0 = new int[16];
        static public int[] LineCmpEncoder1 = new int[16];
        static public int[] LineCmpEncoder2 = new int[16];
        static public int[] LineCmpEncoder3 = new int[16];
        static public int[] LineCmpEncoder4 = new int[16];
        static public int[] LineCmpEncoder5 = new int[16];
        static public int[] LineCmpEncoder6 = new int[16];
        static public int[] LineCmpEncoder7 = new int[16];
        static public int[] LineCmpEncoder8 = new int[16];
        static public int[] LineCmpEncoder9 = new int[16];
        static public int[] LineCmpStartPos0 = new int[16];
        static public int[] LineCmpStartPos1 = new int[16];
        static public int[] LineCmpStartPos2 = new int[16];
        static public int[] LineCmpStartPos3 = new int[16];
        static public int[] LineCmpStartPos4 = new int[16];
        static public int[] LineCmpStartPos5 = new int[16];
        static public int[] LineCmpStartPos6 = new int[16];
        static public int[] LineCmpStartPos7 = new int[16];
        static public int[] LineCmpStartPos8 = new int[16];
        static public int[] LineCmpStartPos9 = new int[16];
        /// <summary>
        /// Nothing here requires an end position to be at or after its matching start position.
        /// </summary>
        static public int[] LineCmpEndPos0 = new int[16];
        static public int[] LineCmpEndPos1 = new int[16];
        static public int[] LineCmpEndPos2 = new int[16];
        static public int[] LineCmpEndPos3 = new int[16];
        static public int[] LineCmpEndPos4 = new int[16];
        static public int[] LineCmpEndPos5 = new int[16];
        static public int[] LineCmpEndPos6 = new int[16];
        static public int[] LineCmpEndPos7 = new int[16];
        static public int[] LineCmpEndPos8 = new int[16];
        static public int[] LineCmpEndPos9 = new int[16];
        /// <summary>
        /// Nothing here stops an interval from being zero or negative, so code that divides or
        /// steps by it must check it first.
        /// </summary>
        static public int[] LineCmpInterval0 = new int[16];
        static public int[] LineCmpInterval1 = new int[16];
        static public int[] LineCmpInterval2 = new int[16];
        static public int[] LineCmpInterval3 = new int[16];
        static public int[] LineCmpInterval4 = new int[16];
        static public int[] LineCmpInterval5 = new int[16];
        static public int[] LineCmpInterval6 = new int[16];
        static public int[] LineCmpInterval7 = new int[16];
        static public int[] LineCmpInterval8 = new int[16];
        static public int[] LineCmpInterval9 = new int[16];
       
    }
}
