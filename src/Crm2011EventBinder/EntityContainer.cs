using Microsoft.Xrm.Sdk.Metadata;
using System;

namespace Crm2011EventBinder
{
    // One entity in the entity list: the metadata, shown by its display label.
    public class EntityContainer {
        public EntityMetadata EntityMetadata { get; private set; }

        public EntityContainer(EntityMetadata entityMetadata) {
            EntityMetadata = entityMetadata;
        }

        public override String ToString() {
            return EntityMetadata.DisplayName.UserLocalizedLabel.Label;
        }
    }
}
