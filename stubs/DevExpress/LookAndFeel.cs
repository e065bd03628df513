// Stand-in for DevExpress LookAndFeel, Skins and UserSkins (skin names only), built on System.Windows.Forms.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    // Styling only: the skin name is kept, the controls keep their own look.
    public class UserLookAndFeel
    {
        internal static readonly UserLookAndFeel Default = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public bool UseWindowsXPTheme { get; set; }
    }

    // The application-wide look and feel.
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }

    public static class LookAndFeelHelper
    {
        public static void ForceDefaultLookAndFeelChanged() { }
    }
}

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        internal SkinContainer(string name) { SkinName = name; }
        public string SkinName { get; }
    }

    // The registered skins, e.g. for a dialog that lets the user choose one: SkinManager.Default.Skins.
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer>();
        internal static bool FormSkins;

        public static void EnableFormSkins() { FormSkins = true; }

        internal void Register(params string[] names)
        {
            foreach (var n in names)
                if (!Skins.Exists(s => s.SkinName == n)) Skins.Add(new SkinContainer(n));
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class OfficeSkins
    {
        public static void Register() => Skins.SkinManager.Default.Register("Office Blue", "Office Black", "Office Silver");
    }

    public static class BonusSkins
    {
        public static void Register() => Skins.SkinManager.Default.Register("Black", "Lilian", "Blue", "Coffee");
    }
}
