// Stand-in for the Saxon XSLT processor's .NET API (Saxon.Api), which no package registry serves.
// Only the types and members the Dutch plug-in calls; the work is handed on to System.Xml.Xsl
// (XslCompiledTransform, XSLT 1.0). xsl:message output reaches the IMessageListener.
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace Saxon.Api
{
    /// <summary>What a transformer does with a recoverable dynamic error.</summary>
    public enum RecoveryPolicy
    {
        DoNotRecover
    }

    /// <summary>Where a message came from; System.Xml.Xsl does not report it, so listeners get null.</summary>
    public interface IXmlLocation
    {
    }

    /// <summary>Receives the output of xsl:message.</summary>
    public interface IMessageListener
    {
        void Message(XdmNode content, bool terminate, IXmlLocation location);
    }

    /// <summary>A node: a wrapped System.Xml node.</summary>
    public class XdmNode
    {
        internal readonly XmlNode Node;

        internal XdmNode(XmlNode node)
        {
            Node = node;
        }

        public string StringValue
        {
            get { return Node.InnerText; }
        }
    }

    public class Processor
    {
        public DocumentBuilder NewDocumentBuilder()
        {
            return new DocumentBuilder();
        }

        public XsltCompiler NewXsltCompiler()
        {
            return new XsltCompiler();
        }
    }

    public class DocumentBuilder
    {
        /// <summary>Parses the document at a file address.</summary>
        public XdmNode Build(Uri uri)
        {
            var document = new XmlDocument { XmlResolver = null };
            using (var stream = File.OpenRead(LocalPath(uri)))
                document.Load(stream);
            return new XdmNode(document);
        }

        /// <summary>Wraps an already loaded node.</summary>
        public XdmNode Build(XmlNode node)
        {
            return new XdmNode(node);
        }

        // "file:///" + a Unix path gives a host-less address with one slash too many; the
        // local path is taken back from the escaped address as written.
        private static string LocalPath(Uri uri)
        {
            string path = uri.LocalPath;
            if (File.Exists(path))
                return path;
            string text = Uri.UnescapeDataString(uri.OriginalString);
            return text.StartsWith("file:///", StringComparison.OrdinalIgnoreCase) ? text.Substring(8) : text;
        }
    }

    public class XsltCompiler
    {
        public XsltExecutable Compile(XdmNode stylesheet)
        {
            var transform = new XslCompiledTransform();
            transform.Load(stylesheet.Node, XsltSettings.Default, null);
            return new XsltExecutable(transform);
        }
    }

    public class XsltExecutable
    {
        private readonly XslCompiledTransform _transform;

        internal XsltExecutable(XslCompiledTransform transform)
        {
            _transform = transform;
        }

        public XsltTransformer Load()
        {
            return new XsltTransformer(_transform);
        }
    }

    public class XsltTransformer
    {
        private readonly XslCompiledTransform _transform;

        internal XsltTransformer(XslCompiledTransform transform)
        {
            _transform = transform;
        }

        public XdmNode InitialContextNode { get; set; }

        public IMessageListener MessageListener { get; set; }

        /// <summary>System.Xml.Xsl raises every dynamic error, which is DoNotRecover.</summary>
        public RecoveryPolicy RecoveryPolicy { get; set; }

        /// <summary>Transforms the initial context node into the serializer's output.</summary>
        public void Run(Serializer destination)
        {
            var arguments = new XsltArgumentList();
            arguments.XsltMessageEncountered += (sender, e) =>
            {
                if (MessageListener != null)
                    MessageListener.Message(new XdmNode(new XmlDocument().CreateTextNode(e.Message)), false, null);
            };
            destination.Write(output => _transform.Transform(InitialContextNode.Node, arguments, output));
        }
    }

    /// <summary>Writes a transformation's result to a file.</summary>
    public class Serializer
    {
        private string _outputFile;

        public void SetOutputFile(string path)
        {
            _outputFile = path;
        }

        internal void Write(Action<Stream> transform)
        {
            using (var stream = File.Create(_outputFile))
                transform(stream);
        }

        /// <summary>The output file is closed when each run ends.</summary>
        public void Close()
        {
        }
    }
}
