/*
 * Stand-in for the SunnyUI control library, which no package registry here serves. Each control is
 * a thin subclass of the Windows Forms control it stands for, and BaseConfig<T> keeps one shared
 * instance of T in Current. Only the members that the program calls are here.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }

    public class BaseConfig<T> where T : new()
    {
        public static T Current { get; } = new T();
    }
}
