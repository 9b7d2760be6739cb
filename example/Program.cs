// Does the host's part: creates CEquip and calls each job.
using System;
using GWDataCenter;
using GWDataCenter.Database;

// GetData runs both before and after init, so the output shows the state with no item and with
// one.
var equip = new CalneLix.STD.CEquip();
// Missing arguments become empty strings, so SetParm still runs without any command-line
// arguments.
string Arg(int i) => i < args.Length ? args[i] : "";
Console.WriteLine("GetData: " + equip.GetData(equip));
Console.WriteLine("init: " + equip.init(new EquipItem()));
Console.WriteLine("GetData: " + equip.GetData(equip));
Console.WriteLine("GetYC: " + equip.GetYC(new YcpTableRow()));
Console.WriteLine("GetYX: " + equip.GetYX(new YxpTableRow()));
Console.WriteLine("SetParm: " + equip.SetParm(Arg(0), Arg(1), Arg(2)));
