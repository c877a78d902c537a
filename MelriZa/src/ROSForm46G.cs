/*
 * Reads an XML schema from a file and wraps a document around it; GetSchema and Namespace both
 * report that schema, and the constructor copies its target namespace onto the type's XmlRoot
 * attribute.
 */
namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://docwrapper.example/DocWrapper/1.0", IsNullable=false, ElementName="Form46G")]
    public class ROSForm46G : DocumentWrapper {
        
        public System.Xml.Schema.XmlSchema Schema { get; private set; }
        
        public override System.Xml.Schema.XmlSchema GetSchema() {
            return Schema;
        }
        
        public ROSForm46G(string schemaFile) {
            using (var reader = new System.IO.StreamReader(schemaFile)) {
                // The handler rethrows, so any schema read error surfaces from this constructor.
                this.Schema = System.Xml.Schema.XmlSchema.Read(reader, (x, y) => { throw y.Exception; });
            }
            
            // Set this value for XML serialization.
            var attributes = (XmlRootAttribute[])typeof(ROSForm46G).GetCustomAttributes(typeof(XmlRootAttribute), true);
            attributes[0].Namespace = Schema.TargetNamespace;
        }

        public ROSForm46G() {
        }
        
        public string Namespace {
            get {
                // Needs the file constructor; after the parameterless one Schema is null and this
                // throws.
                return Schema.TargetNamespace;
            }
        }
    }
}
