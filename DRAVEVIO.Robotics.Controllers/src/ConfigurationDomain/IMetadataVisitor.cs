/*
 * Visitor callbacks, one for each kind of metadata element: attributes, configuration databases,
 * domains and types.
 */
namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
    using System;

    public interface IMetadataVisitor
    {
        void OnAttribute(Attribute attribute);
        void OnConfiguration(ConfigurationDatabase configuration);
        void OnDomain(Domain domain);
        void OnType(Type type);
    }
}
