// Stand-in for the host application's smart tags: the host can't run here, so these plain managed
// classes play its part. No part of the library.
namespace Host {
    using System.Collections;
    using System.Collections.Generic;
    using Access;
    
    /// <summary>
    /// A host collection: foreach yields its items.
    /// </summary>
    public class HostList<T> : HostObject, IEnumerable {
        
        public readonly List<T> Items = new List<T>();
        
        public IEnumerator GetEnumerator() {
            return this.Items.GetEnumerator();
        }
    }
    
    /// <summary>
    /// An item that Delete takes out of its collection.
    /// </summary>
    public class Item : Named {
        
        private readonly IList owner;
        
        public Item(string name, IList owner) : base(name) {
            this.owner = owner;
        }
        
        public void Delete() {
            this.owner.Remove(this);
        }
    }
    
    public class Tags : HostList<Tag>, _SmartTags {
        
        public SmartTag Add(string Name) {
            var tag = new Tag(Name, this.Items);
            this.Items.Add(tag);
            return tag;
        }
    }
    
    public class Tag : Item, SmartTag {
        
        public readonly _SmartTagProperties Properties = new TagProperties();
        
        public readonly TagActions Actions = new TagActions();
        
        public Tag(string name, IList owner) : base(name, owner) {
        }
    }
    
    public class TagProperties : HostList<TagProperty>, _SmartTagProperties {
        
        public SmartTagProperty Add(string Name, object Value) {
            var property = new TagProperty(Name, Value, this.Items);
            this.Items.Add(property);
            return property;
        }
    }
    
    public class TagProperty : Item, SmartTagProperty {
        
        public readonly object Value;
        
        public TagProperty(string name, object value, IList owner) : base(name, owner) {
            this.Value = value;
        }
        
        public override string ToString() {
            return this.Name + "=" + this.Value;
        }
    }
    
    public class TagActions : HostList<TagAction>, _SmartTagActions {
    }
    
    public class TagAction : Named, _SmartTagAction {
        
        /// How many times Execute ran.
        public int Runs;
        
        public TagAction(string name) : base(name) {
        }
        
        public void Execute() {
            this.Runs++;
        }
    }
}
