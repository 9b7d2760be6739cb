/*
 * Device class whose overrides each call the matching CEquipBase method and hand back its result,
 * adding no logic of their own.
 */
using GWDataCenter;
using GWDataCenter.Database;

namespace CalneLix.STD
{
    public class CEquip : CEquipBase
    {
        public override bool init(EquipItem item)
        {
            return base.init(item);
        }


        public override CommunicationState GetData(CEquipBase pEquip)
        {
            return base.GetData(pEquip);
        }

        /// <summary>
        /// Both branches mirror the base call: false from base.GetYC gives false and anything else
        /// gives true, so the result equals the base result for the row.
        /// </summary>
        public override bool GetYC(YcpTableRow r)
        {
            if (!base.GetYC(r))
            {
                return false;
            }

            return true;
        }

        public override bool GetYX(YxpTableRow r)
        {
            if (!base.GetYX(r))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// This works the same way for set commands: all three strings go to the base method
        /// unchanged, and its outcome is returned.
        /// </summary>
        public override bool SetParm(string MainInstruct, string MinorInstruct, string Value)
        {
            if (!base.SetParm(MainInstruct, MinorInstruct, Value))
            {
                return false;
            }
            return true;
        }

    }
}
