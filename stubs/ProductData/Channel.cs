/*
 * Stand-in for the loading tool's product-data framework: a channel of a product's channel tree.
 */
using System;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Channel
    {
        protected Application[] applications;
        protected Channel[] channels;
        private Product product;
        private Application application;

        public int Number { get; private set; }
        public int Position { get; private set; }
        public string TextKey { get; private set; }
        public Channel ParentChannel { get; set; }

        /// <summary>Set on top-level channels; a nested channel answers its parent's product.</summary>
        public Product Product
        {
            get { return product ?? ParentChannel?.Product; }
            set { product = value; }
        }

        /// <summary>Keeps number, position and text key.</summary>
        protected void Initialize(ushort number, string helpText, bool value, byte position, string textKey, string helpKey)
        {
            Number = number;
            Position = position;
            TextKey = textKey;
        }

        public virtual Application[] Applications
        {
            get { return applications ?? Array.Empty<Application>(); }
        }

        public virtual Channel[] Channels
        {
            get { return channels ?? Array.Empty<Channel>(); }
        }

        public virtual bool Exists
        {
            get { return true; }
        }

        public virtual byte[] DeviceConfiguration
        {
            get { return null; }
        }

        /// <summary>The application the loading tool selected; the first offered until then.</summary>
        public Application Application
        {
            get { return application ?? (Applications.Length > 0 ? Applications[0] : null); }
            set { application = value; }
        }

        /// <summary>Writes the selected application's id into the first two bytes, high byte first.</summary>
        protected void ApplyDeviceConfigurationParameters(ref byte[] config)
        {
            ushort id = Application.Id;
            config[0] = (byte)(id >> 8);
            config[1] = (byte)id;
        }
    }
}
