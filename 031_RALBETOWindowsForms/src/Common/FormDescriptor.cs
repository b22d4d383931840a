/*
 * Holds an assembly name and a type name, both set by the constructor and read-only afterwards.
 */
namespace RALBETO.Windows.Forms.Common
{
    public class FormDescriptor
    {
        public FormDescriptor(string assemblyName, string typeName)
        {
            AssemblyName = assemblyName;
            TypeName = typeName;
        }
        public string AssemblyName { get; private set; }
        public string TypeName { get; private set; }
    }
}
