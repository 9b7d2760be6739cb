// Plain stand-in for the data-center host program's types (the host can't be had here).
namespace GWDataCenter.Database
{
    /// <summary>
    /// Empty types, and a base class whose virtual methods only test their arguments.
    /// </summary>
    public class YcpTableRow { }
    public class YxpTableRow { }
}

namespace GWDataCenter
{
    public enum CommunicationState { ok, fail }

    public class EquipItem { }

    public class CEquipBase
    {
        public EquipItem Item;
        public virtual bool init(EquipItem item) { Item = item; return item != null; }
        public virtual CommunicationState GetData(CEquipBase pEquip) =>
            pEquip?.Item != null ? CommunicationState.ok : CommunicationState.fail;
        public virtual bool GetYC(Database.YcpTableRow r) => r != null;
        public virtual bool GetYX(Database.YxpTableRow r) => r != null;
        public virtual bool SetParm(string MainInstruct, string MinorInstruct, string Value) =>
            !string.IsNullOrEmpty(MainInstruct);
    }
}
