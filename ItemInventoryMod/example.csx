using System.Windows.Forms;
using ItemInventoryMod;

var list = new ListBox { Dock = DockStyle.Fill };
for (int i = 0; i < Args.Length; i++)
    list.Items.Add(new FullNameListIDClass { FullName = Args[i], ListID = "ID" + i });
list.SelectedIndexChanged += (s, e) => System.Console.WriteLine(((FullNameListIDClass)list.SelectedItem).ListID);
var form = new Form();
form.Controls.Add(list);
Application.Run(form);
