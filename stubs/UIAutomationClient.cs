// Stand-in for Windows UI Automation (UIAutomationClient and UIAutomationTypes).
// UI Automation reads the windows of other programs, which only Windows can do.
// It holds only the types and members that src/Save.cs uses; they run only once
// a VoicePeak window has been found, and here they throw PlatformNotSupportedException.
using System;
using System.Collections;
using System.Windows;

namespace System.Windows.Automation
{
    [Flags]
    public enum TreeScope
    {
        Element = 1,
        Descendants = 4,
    }

    public sealed class AutomationProperty
    {
    }

    public sealed class AutomationPattern
    {
    }

    public sealed class ControlType
    {
        public static readonly ControlType Text = new ControlType();
        public static readonly ControlType Edit = new ControlType();
        public static readonly ControlType Button = new ControlType();
    }

    public class PropertyCondition
    {
        /// <summary>
        /// Both arguments are ignored in this stub, whereas the real condition keeps the property
        /// and value it matches elements against.
        /// </summary>
        public PropertyCondition(AutomationProperty property, object value)
        {
        }
    }

    public sealed class AutomationElementCollection : IEnumerable
    {
        public IEnumerator GetEnumerator()
        {
            throw new PlatformNotSupportedException();
        }
    }

    public sealed class AutomationElement
    {
        public static readonly AutomationProperty NameProperty = new AutomationProperty();
        public static readonly AutomationProperty ControlTypeProperty = new AutomationProperty();
        public static readonly AutomationProperty IsTextPatternAvailableProperty = new AutomationProperty();

        public struct AutomationElementInformation
        {
            public string Name { get { throw new PlatformNotSupportedException(); } }
            public string HelpText { get { throw new PlatformNotSupportedException(); } }
            public Rect BoundingRectangle { get { throw new PlatformNotSupportedException(); } }
        }

        public AutomationElementInformation Current
        {
            get { throw new PlatformNotSupportedException(); }
        }

        public static AutomationElement FromHandle(IntPtr hwnd)
        {
            throw new PlatformNotSupportedException();
        }

        public AutomationElementCollection FindAll(TreeScope scope, PropertyCondition condition)
        {
            throw new PlatformNotSupportedException();
        }

        /// <summary>
        /// The real method returns null when no element matches; here no search happens at all.
        /// </summary>
        public AutomationElement FindFirst(TreeScope scope, PropertyCondition condition)
        {
            throw new PlatformNotSupportedException();
        }

        public object GetCurrentPropertyValue(AutomationProperty property)
        {
            throw new PlatformNotSupportedException();
        }

        /// <summary>
        /// In UI Automation the result is cast to the pattern class, such as InvokePattern; this
        /// stub never yields one.
        /// </summary>
        public object GetCurrentPattern(AutomationPattern pattern)
        {
            throw new PlatformNotSupportedException();
        }

        public void SetFocus()
        {
            throw new PlatformNotSupportedException();
        }
    }

    public sealed class TextPatternRange
    {
        public string GetText(int maxLength)
        {
            throw new PlatformNotSupportedException();
        }
    }

    public sealed class TextPattern
    {
        public static readonly AutomationPattern Pattern = new AutomationPattern();

        public TextPatternRange DocumentRange
        {
            get { throw new PlatformNotSupportedException(); }
        }
    }

    public sealed class InvokePattern
    {
        public static readonly AutomationPattern Pattern = new AutomationPattern();

        public void Invoke()
        {
            throw new PlatformNotSupportedException();
        }
    }

    public sealed class ValuePattern
    {
        public static readonly AutomationPattern Pattern = new AutomationPattern();

        public void SetValue(string value)
        {
            throw new PlatformNotSupportedException();
        }
    }
}
