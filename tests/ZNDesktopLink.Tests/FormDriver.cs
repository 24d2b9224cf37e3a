using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZNDesktopLink.Tests
{
    /// <summary>
    /// Drives the main form as a user would: its controls by name, clicks through the handlers
    /// that the designer joined. Every test starts from an empty settings store.
    /// </summary>
    internal static class FormDriver
    {
        public const string ConfigKey = @"SOFTWARE\ElvoNex\VELBELIO-Desktop-Link";
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static void ClearSettings()
        {
            Registry.CurrentUser.DeleteSubKeyTree(ConfigKey, false);
        }

        public static ZN_Desktop_Link.ZNDesktopLink NewForm(string culture = "en-US", params string[] args)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            var form = new ZN_Desktop_Link.ZNDesktopLink(args);
            form.Show();
            return form;
        }

        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }

        /// <summary>
        /// Raises the control's Click as a mouse click would, so the designer's wiring is used.
        /// </summary>
        public static void Click(object form, string control)
        {
            var target = Get<Control>(form, control);
            Raise(target, "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Raises one of the control's events through its On method, as the input would.
        /// </summary>
        public static void Raise(Control target, string onEvent, EventArgs args)
        {
            typeof(Control).GetMethod(onEvent, Any).Invoke(target, new object[] { args });
        }
    }
}
