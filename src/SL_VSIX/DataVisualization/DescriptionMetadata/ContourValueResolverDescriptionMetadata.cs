/*
 * Registers the ContourValueResolver type with a context. The class creates one shared, empty
 * property map the first time it is needed, then stores a constructor and that map under
 * "ContourValueResolver", so CreateDescription and GetMetadata both resolve that name.
 */
namespace Infragistics.Controls.Description
{
    using System.Collections.Generic;

    public class ContourValueResolverDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            // Creating the map only when it is null keeps a single instance, so a second Register
            // call gives the context the same object again.
            if (ContourValueResolverDescriptionMetadata._metadata == null)
            {
                ContourValueResolverDescriptionMetadata._metadata = new Dictionary<string, string>();
            }
        }

        public static void Register(TypeDescriptionContext context)
        {
            ContourValueResolverDescriptionMetadata.EnsureMetadata(context);
            context.RegisterDescriptionConstructor("ContourValueResolver", () => new ContourValueResolverDescription());
            context.Register("ContourValueResolver", ContourValueResolverDescriptionMetadata._metadata);
        }
    }
}
