/*
 * Pairs a display name with a list ID, so one object carries both while only the name shows as
 * text.
 */
using System.Windows.Forms;
using Interop.QBFC13;

namespace ItemInventoryMod
{
    public class FullNameListIDClass
    {
        string m_sFullName;
        string m_sListID;

        public FullNameListIDClass()
        {
        }

        public string ListID
        {
            get { return (m_sListID); }
            set { m_sListID = value; }
        }
        public string FullName
        {
            get { return (m_sFullName); }
            set { m_sFullName = value; }
        }


        /// <summary>
        /// Returns only the full name, leaving the list ID hidden wherever the object is turned
        /// into text; this is null until FullName is set.
        /// </summary>
        public override string ToString()
        {
            return (m_sFullName);
        }
    }
}
