// Stand-in for the Abacus host application (not the real host): the type-library interfaces the
// plug-ins cast the host object to, and an application object whose named values come from a
// cells file. Plain: no formula engine; Evaluate looks values up, Execute stores PUT values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;

namespace Abacus
{
    public interface _Application
    {
        dynamic Evaluate(string expression);
        void Execute(string command);
        dynamic ActiveWorkbook { get; }
        string ServerSessionId { get; }
        string ServerAuthToken { get; }
    }

    public interface Application : _Application
    {
    }

    /// <summary>
    /// The host's application object. A cells file has one value a line: the exact expression or
    /// name, a tab, then the value: "text" (quoted), true/false, a number, or #yyyy-MM-dd for a
    /// date; '#' at the start of a line begins a comment. A text naming a file or folder that exists
    /// relative to the current directory is made a full path, as the host hands the plug-ins.
    /// </summary>
    public class CellsApplication : Application
    {
        readonly Dictionary<string, object> _cells = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Every Execute command, in order.</summary>
        public List<string> Log { get; } = new List<string>();

        public CellsApplication() { }

        public CellsApplication(string cellsFile)
        {
            foreach (var line in File.ReadAllLines(cellsFile))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#", StringComparison.Ordinal)) continue;
                int tab = line.IndexOf('\t');
                if (tab < 0) throw new FormatException("No tab in cells line: " + line);
                object value = Parse(line.Substring(tab + 1).Trim());
                if (value is string text && (File.Exists(text) || Directory.Exists(text))) value = Path.GetFullPath(text);
                this[line.Substring(0, tab)] = value;
            }
        }

        public object this[string name]
        {
            get { return Lookup(name, out object value) ? value : null; }
            set { _cells[name.Trim()] = value; }
        }

        static object Parse(string text)
        {
            if (text.Length >= 2 && text.StartsWith("\"") && text.EndsWith("\"")) return text.Substring(1, text.Length - 2);
            if (text.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
            if (text.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
            if (text.StartsWith("#")) return DateTime.ParseExact(text.Substring(1), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i)) return i;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) return d;
            return text;
        }

        /// <summary>The exact expression, else a cell reference: sheet path and all, else its last name on any sheet.</summary>
        bool Lookup(string expression, out object value)
        {
            string key = expression.Trim();
            if (_cells.TryGetValue(key, out value)) return true;
            string reference = key.TrimStart(':');
            if (_cells.TryGetValue(reference, out value)) return true;
            string name = reference.Substring(reference.LastIndexOf(':') + 1);
            foreach (var cell in _cells)
                if (cell.Key.Substring(cell.Key.LastIndexOf(':') + 1).Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    value = cell.Value;
                    return true;
                }
            return false;
        }

        public dynamic Evaluate(string expression)
        {
            if (Lookup(expression, out object value)) return value;
            var m = Regex.Match(expression.Trim(), @"^[@+]?GETCELL(VALUE|CONTENTS)\(&(.*)\)$", RegexOptions.IgnoreCase);
            if (m.Success) return this[m.Groups[2].Value];
            m = Regex.Match(expression.Trim(), @"^@?NAMEEXISTS\(::(.*?):,\s*""(.*)""\)$", RegexOptions.IgnoreCase);
            if (m.Success) return Lookup(m.Groups[1].Value + ":" + m.Groups[2].Value, out value);
            return null;
        }

        /// <summary>Logs the command; NAMEALLOCATE makes the cell and PUT stores its value.</summary>
        public void Execute(string command)
        {
            Log.Add(command);
            var m = Regex.Match(command.Trim(), @"^@?NAMEALLOCATE\(::(.*?):,\s*""(.*)""\)$", RegexOptions.IgnoreCase);
            if (m.Success && !Lookup(m.Groups[1].Value + ":" + m.Groups[2].Value, out object _))
                this[m.Groups[1].Value + ":" + m.Groups[2].Value] = "";
            m = Regex.Match(command.Trim(), @"^@?PUT\(&:*([^,]+),(.*)\)$", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                string text = m.Groups[2].Value.Trim();
                this[m.Groups[1].Value] = text.StartsWith("\"") ? Parse(text) : (Evaluate(text) ?? text);
            }
        }

        /// <summary>
        /// The workbook interface is embedded in the plug-in that uses it, so the workbook is a
        /// proxy for whichever loaded Abacus.Workbook type there is.
        /// </summary>
        public dynamic ActiveWorkbook
        {
            get
            {
                var type = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType("Abacus.Workbook", false)).FirstOrDefault(t => t != null);
                return type == null ? null : new WorkbookProxy(type, this).GetTransparentProxy();
            }
        }

        public string ServerSessionId => Convert.ToString(this["+SERVERSESSIONID"]);
        public string ServerAuthToken => Convert.ToString(this["+SERVERAUTHTOKEN"]);

        class WorkbookProxy : RealProxy
        {
            readonly CellsApplication _app;

            public WorkbookProxy(Type type, CellsApplication app) : base(type) { _app = app; }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object result = call.MethodName == "get_Name" ? Convert.ToString(_app["+FILE"]) : (object)_app;
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
