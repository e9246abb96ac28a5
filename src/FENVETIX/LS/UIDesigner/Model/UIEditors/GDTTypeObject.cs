// Written from the callers: one row of the GDT type grid (name, namespace and whether it is the
// selected type); it reports changes so the grid's check box follows Selected.
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class GDTTypeObject : INotifyPropertyChanged
    {
        private string m_ESRName;
        private string m_ESRNamespace;
        private bool m_Selected;

        public event PropertyChangedEventHandler PropertyChanged;

        public string ESRName
        {
            get { return m_ESRName; }
            set { m_ESRName = value; OnPropertyChanged("ESRName"); }
        }

        public string ESRNamespace
        {
            get { return m_ESRNamespace; }
            set { m_ESRNamespace = value; OnPropertyChanged("ESRNamespace"); }
        }

        public bool Selected
        {
            get { return m_Selected; }
            set { m_Selected = value; OnPropertyChanged("Selected"); }
        }

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
