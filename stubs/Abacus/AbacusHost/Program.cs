// Stand-in for the Abacus host's part (not the real host): loads a cells file into the
// application object, creates a plug-in class by its full name as COM would, calls one public
// method with the command-line arguments and prints what it returns.
//   AbacusHost.exe [--set Property=value]... <cells file> <full class name> <method> [arguments]
// An argument @app passes the application object; the others are converted to the parameter types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Abacus
{
    public static class AbacusHost
    {
        public static int Main(string[] args)
        {
            var properties = new List<string>();
            int i = 0;
            for (; i + 1 < args.Length && args[i] == "--set"; i += 2) properties.Add(args[i + 1]);
            if (args.Length - i < 3)
            {
                Console.Error.WriteLine("usage: AbacusHost.exe [--set Property=value]... <cells file> <full class name> <method> [arguments]");
                return 2;
            }
            var application = new CellsApplication(args[i]);
            try
            {
                object result = Call(application, args[i + 1], args[i + 2], args.Skip(i + 3).ToArray(), properties);
                Console.WriteLine(result);
                return 0;
            }
            catch (TargetInvocationException ex)
            {
                Console.Error.WriteLine(ex.InnerException);
                return 1;
            }
            finally
            {
                foreach (var command in application.Log) Console.Error.WriteLine("EXECUTE " + command);
            }
        }

        /// <summary>Creates the class by its full name from the assemblies beside the host and calls the method.</summary>
        public static object Call(CellsApplication application, string className, string methodName, string[] arguments, IList<string> properties)
        {
            Type type = Type.GetType(className, false);
            foreach (var dll in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                if (type != null) break;
                try { type = Assembly.LoadFrom(dll).GetType(className, false); } catch (BadImageFormatException) { }
            }
            if (type == null) throw new TypeLoadException("No class " + className + " beside the host.");
            object plugin = Activator.CreateInstance(type);
            foreach (var property in properties)
            {
                int eq = property.IndexOf('=');
                var info = type.GetProperty(property.Substring(0, eq));
                info.SetValue(plugin, Convert.ChangeType(property.Substring(eq + 1), info.PropertyType));
            }
            var method = type.GetMethods().First(m => m.Name == methodName
                && m.GetParameters().Length >= arguments.Length
                && m.GetParameters().Count(p => !p.IsOptional) <= arguments.Length);
            var parameters = method.GetParameters();
            var values = new object[parameters.Length];
            for (int n = 0; n < parameters.Length; n++)
            {
                if (n >= arguments.Length) values[n] = parameters[n].DefaultValue;
                else if (arguments[n] == "@app") values[n] = application;
                else if (parameters[n].ParameterType == typeof(object)) values[n] = arguments[n];
                else values[n] = Convert.ChangeType(arguments[n], parameters[n].ParameterType);
            }
            return method.Invoke(plugin, values);
        }
    }
}
