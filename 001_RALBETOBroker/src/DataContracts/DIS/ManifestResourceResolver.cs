/*
 * Resolves schema references to resources embedded in a given assembly. A file URI is reduced to
 * its file name and looked up under a base resource namespace. MessageEnvelope.xsd and all
 * non-file URIs resolve to null.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace RALBETO.Broker.DataContracts.DIS;

public class ManifestResourceResolver : XmlUrlResolver
{
    private readonly Assembly _resourceAssembly;
    private readonly string _baseNamespaceForReferences;

    public ManifestResourceResolver(Assembly resourceAssembly, string baseNamespaceForReferences)
    {
        _resourceAssembly = resourceAssembly;
        // A trailing dot is ensured so the file name can be appended directly, e.g. "A.B" plus
        // "Types.xsd" gives "A.B.Types.xsd".
        _baseNamespaceForReferences = baseNamespaceForReferences.EndsWith(".") ? baseNamespaceForReferences : (baseNamespaceForReferences + ".");
    }

    public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
    {
        

        if (absoluteUri.IsFile)
        {
            var filename = Path.GetFileName(absoluteUri.AbsolutePath);

            //исключение для формирования схемы из модели, файла MessageEnvelope нет 
            if (filename == "MessageEnvelope.xsd")
                return null;

            // GetManifestResourceStream returns null when no resource has that name.
            var result = _resourceAssembly.GetManifestResourceStream(_baseNamespaceForReferences + filename);

            return result;
        }

        return null;
    }
}
