/*
 * Passes each device event and each entry-field event on the panel to a configured action, so none
 * of the routing logic lives in the form itself. Events from transmitter, receiver and error ports
 * first find their source port with ProductInstances.FindPortInstance. That call gets one product
 * Guid, which is the same in every method, and one Guid per port. The port and an event-name
 * string then form the key into eventHandlers.Handlers. Validated events from the channel entry
 * fields use the field object itself as the key. Every method ends by calling Execute on the
 * handler it finds. The eventHandlers table is the only state the methods share, so they can fire
 * in any order.
 */
namespace StardrawController
{
    using Stardraw.Control;
    using static Stardraw.Control.PanelApplication;
    using Stardraw.Widgets;
    using System;
    using System.Windows.Forms;
    
    
    public partial class Main : BasePanelForm
    {
        /// <summary>
        /// Runs the action for a bundle change on Transmitter3. Neither sender nor e is read. The
        /// port comes only from the two Guids written into the call, so the method acts the same
        /// whichever object raised the event.
        /// </summary>
        private void CI02__1__Transmitter3_BundleChanged(object sender, System.EventArgs e)
        {
            // The port is looked up again on every call and never cached.
            // Transmitter3_ReceiversChanged passes the same port Guid, so only the string
            // "BundleChanged" separates the two table entries. Since the key is a plain string, a
            // typo here compiles cleanly but no longer matches the entry.
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Same lookup as the Transmitter3 handler, using Transmitter4's port Guid. The pair of
        /// that port and "BundleChanged" must be present in eventHandlers.Handlers for Execute to
        /// run the intended action.
        /// </summary>
        private void CI02__1__Transmitter4_BundleChanged(object sender, System.EventArgs e)
        {
            // The same port Guid appears in Transmitter4_ReceiversChanged, so both methods must
            // change together to keep pointing at one port.
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Receiver1 to Receiver4 are handled here for BundleChanged only, each with its own port
        /// Guid. That takes four separate table entries, each keyed on "BundleChanged" with a
        /// different port.
        /// </summary>
        private void CI02__1__Receiver1_BundleChanged(object sender, System.EventArgs e)
        {
            // The product Guid stays fixed and only the port Guid changes from one receiver to the
            // next.
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Bundle change on Receiver2. It differs from Receiver1 only in the port Guid passed as
        /// the second argument.
        /// </summary>
        private void CI02__1__Receiver2_BundleChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Bundle change on Receiver3, dispatched exactly as for Receiver1 and Receiver2.
        /// </summary>
        private void CI02__1__Receiver3_BundleChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Bundle change on Receiver4, the last of the receivers that are handled here for bundle
        /// events alone.
        /// </summary>
        private void CI02__1__Receiver4_BundleChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// This method and the next resolve the identical ErrorFlags port Guid. The event name,
        /// "TransmitErrorChanged" here and "ReceiveErrorChanged" there, is therefore the only thing
        /// that selects different handlers.
        /// </summary>
        private void CI02__1__ErrorFlags_TransmitErrorChanged(object sender, System.EventArgs e)
        {
            // Both halves of the key must match the entry set up in eventHandlers. A table holding
            // the ErrorFlags port under a different event name would not satisfy this lookup.
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("58329a18-d643-4e6e-8189-264d480d366d")), "TransmitErrorChanged"].Execute();

        }

        /// <summary>
        /// Receive-side counterpart of the method above, on the same ErrorFlags port and with its
        /// own event-name key.
        /// </summary>
        private void CI02__1__ErrorFlags_ReceiveErrorChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("58329a18-d643-4e6e-8189-264d480d366d")), "ReceiveErrorChanged"].Execute();

        }

        /// <summary>
        /// The Errors port raises two events, CountChanged and DisplayChanged, and both resolve the
        /// same port Guid. The string key decides which configured action runs.
        /// </summary>
        private void CI02__1__Errors_CountChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("4ee6aeb9-e038-415d-b818-fd5959709085")), "CountChanged"].Execute();

        }

        /// <summary>
        /// Fires for the display side of the Errors port. It shares its port lookup with
        /// Errors_CountChanged and differs only in the key string.
        /// </summary>
        private void CI02__1__Errors_DisplayChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("4ee6aeb9-e038-415d-b818-fd5959709085")), "DisplayChanged"].Execute();

        }

        /// <summary>
        /// Transmitter1 and Transmitter2 have only ReceiversChanged methods in this class.
        /// Transmitter3 and Transmitter4 also have BundleChanged methods that use the same port
        /// Guids as their ReceiversChanged methods.
        /// </summary>
        private void CI02__1__Transmitter1_ReceiversChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "ReceiversChanged"].Execute();

        }

        /// <summary>
        /// The receiver list of Transmitter2 changed. It is resolved and dispatched exactly as for
        /// Transmitter1, with its own port Guid.
        /// </summary>
        private void CI02__1__Transmitter2_ReceiversChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "ReceiversChanged"].Execute();

        }

        /// <summary>
        /// Uses the same port Guid as Transmitter3_BundleChanged. Changing the Guid in one method
        /// and not the other splits the two events onto different ports.
        /// </summary>
        private void CI02__1__Transmitter3_ReceiversChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "ReceiversChanged"].Execute();

        }

        /// <summary>
        /// Same as the Transmitter3 case, for Transmitter4. It shares its port Guid with
        /// Transmitter4_BundleChanged.
        /// </summary>
        private void CI02__1__Transmitter4_ReceiversChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "ReceiversChanged"].Execute();

        }

        /// <summary>
        /// Receiver5 raises eight sub-channel map events, SubMap1Changed to SubMap8Changed, all on
        /// one port Guid. Each event has its own method and its own table entry. Adding or removing
        /// a sub-channel therefore means changing both a method here and the matching entry in
        /// eventHandlers.
        /// </summary>
        private void CI02__1__Receiver5_SubMap1Changed(object sender, System.EventArgs e)
        {
            // For example, a change to Receiver5's first sub-channel looks up the Receiver5 port
            // with "SubMap1Changed". The same port with "SubMap2Changed" finds a different entry
            // and can run a different action.
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap1Changed"].Execute();

        }

        /// <summary>
        /// Second sub-channel map on Receiver5. The port lookup is identical to the one for SubMap1
        /// and only the key string differs.
        /// </summary>
        private void CI02__1__Receiver5_SubMap2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap2Changed"].Execute();

        }

        /// <summary>
        /// Third sub-channel map on Receiver5, on the same port and keyed on "SubMap3Changed".
        /// </summary>
        private void CI02__1__Receiver5_SubMap3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap3Changed"].Execute();

        }

        /// <summary>
        /// Fourth sub-channel map on Receiver5. The digit in the method name matches the digit in
        /// the key string, and that match is what keeps the pairing right.
        /// </summary>
        private void CI02__1__Receiver5_SubMap4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap4Changed"].Execute();

        }

        /// <summary>
        /// Fifth sub-channel map on Receiver5, keyed on "SubMap5Changed".
        /// </summary>
        private void CI02__1__Receiver5_SubMap5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap5Changed"].Execute();

        }

        /// <summary>
        /// Sixth sub-channel map on Receiver5, with the same port and its own key.
        /// </summary>
        private void CI02__1__Receiver5_SubMap6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap6Changed"].Execute();

        }

        /// <summary>
        /// Seventh sub-channel map on Receiver5, keyed on "SubMap7Changed".
        /// </summary>
        private void CI02__1__Receiver5_SubMap7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap7Changed"].Execute();

        }

        /// <summary>
        /// Eighth and last sub-channel map on Receiver5. The handled numbers run from 1 to 8 with
        /// no gaps.
        /// </summary>
        private void CI02__1__Receiver5_SubMap8Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap8Changed"].Execute();

        }

        /// <summary>
        /// Receiver6 repeats the eight sub-channel map methods of Receiver5, with Receiver6's own
        /// port Guid in every one of them. Copying a block between receivers means replacing that
        /// Guid in all eight calls.
        /// </summary>
        private void CI02__1__Receiver6_SubMap1Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap1Changed"].Execute();

        }

        /// <summary>
        /// Second sub-channel map on Receiver6, on the same port as the method above.
        /// </summary>
        private void CI02__1__Receiver6_SubMap2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap2Changed"].Execute();

        }

        /// <summary>
        /// Third sub-channel map on Receiver6.
        /// </summary>
        private void CI02__1__Receiver6_SubMap3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap3Changed"].Execute();

        }

        /// <summary>
        /// Fourth sub-channel map on Receiver6, keyed on "SubMap4Changed".
        /// </summary>
        private void CI02__1__Receiver6_SubMap4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap4Changed"].Execute();

        }

        /// <summary>
        /// Fifth sub-channel map on Receiver6.
        /// </summary>
        private void CI02__1__Receiver6_SubMap5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap5Changed"].Execute();

        }

        /// <summary>
        /// Sixth sub-channel map on Receiver6, keyed on "SubMap6Changed".
        /// </summary>
        private void CI02__1__Receiver6_SubMap6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap6Changed"].Execute();

        }

        /// <summary>
        /// Seventh sub-channel map on Receiver6.
        /// </summary>
        private void CI02__1__Receiver6_SubMap7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap7Changed"].Execute();

        }

        /// <summary>
        /// Eighth sub-channel map on Receiver6, the last one for this port.
        /// </summary>
        private void CI02__1__Receiver6_SubMap8Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap8Changed"].Execute();

        }

        /// <summary>
        /// Receiver7's eight sub-channel map methods follow the same pattern, each passing
        /// Receiver7's port Guid. Any one of them fails to reach its action if its event name and
        /// port are missing from the table.
        /// </summary>
        private void CI02__1__Receiver7_SubMap1Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap1Changed"].Execute();

        }

        /// <summary>
        /// Second sub-channel map on Receiver7.
        /// </summary>
        private void CI02__1__Receiver7_SubMap2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap2Changed"].Execute();

        }

        /// <summary>
        /// Third sub-channel map on Receiver7, keyed on "SubMap3Changed".
        /// </summary>
        private void CI02__1__Receiver7_SubMap3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap3Changed"].Execute();

        }

        /// <summary>
        /// Fourth sub-channel map on Receiver7.
        /// </summary>
        private void CI02__1__Receiver7_SubMap4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap4Changed"].Execute();

        }

        /// <summary>
        /// Fifth sub-channel map on Receiver7, on the same port as the other Receiver7 methods.
        /// </summary>
        private void CI02__1__Receiver7_SubMap5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap5Changed"].Execute();

        }

        /// <summary>
        /// Sixth sub-channel map on Receiver7.
        /// </summary>
        private void CI02__1__Receiver7_SubMap6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap6Changed"].Execute();

        }

        /// <summary>
        /// Seventh sub-channel map on Receiver7, keyed on "SubMap7Changed".
        /// </summary>
        private void CI02__1__Receiver7_SubMap7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap7Changed"].Execute();

        }

        /// <summary>
        /// Eighth sub-channel map on Receiver7.
        /// </summary>
        private void CI02__1__Receiver7_SubMap8Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap8Changed"].Execute();

        }

        /// <summary>
        /// Receiver8's eight sub-channel map methods complete the set for Receiver5 to Receiver8.
        /// That makes 32 SubMap methods in all, four ports times eight sub-channels.
        /// </summary>
        private void CI02__1__Receiver8_SubMap1Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap1Changed"].Execute();

        }

        /// <summary>
        /// Second sub-channel map on Receiver8.
        /// </summary>
        private void CI02__1__Receiver8_SubMap2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap2Changed"].Execute();

        }

        /// <summary>
        /// Third sub-channel map on Receiver8, keyed on "SubMap3Changed".
        /// </summary>
        private void CI02__1__Receiver8_SubMap3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap3Changed"].Execute();

        }

        /// <summary>
        /// Fourth sub-channel map on Receiver8.
        /// </summary>
        private void CI02__1__Receiver8_SubMap4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap4Changed"].Execute();

        }

        /// <summary>
        /// Fifth sub-channel map on Receiver8, on Receiver8's port Guid.
        /// </summary>
        private void CI02__1__Receiver8_SubMap5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap5Changed"].Execute();

        }

        /// <summary>
        /// Sixth sub-channel map on Receiver8.
        /// </summary>
        private void CI02__1__Receiver8_SubMap6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap6Changed"].Execute();

        }

        /// <summary>
        /// Seventh sub-channel map on Receiver8, keyed on "SubMap7Changed".
        /// </summary>
        private void CI02__1__Receiver8_SubMap7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap7Changed"].Execute();

        }

        /// <summary>
        /// Eighth sub-channel map on Receiver8, the last SubMap method in the class.
        /// </summary>
        private void CI02__1__Receiver8_SubMap8Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap8Changed"].Execute();

        }

        /// <summary>
        /// Status changes on Receiver5 to Receiver8 reuse the port Guids of their SubMap methods.
        /// Each of these ports is therefore keyed by ten event names here: eight SubMap names,
        /// StatusChanged and BundleChanged.
        /// </summary>
        private void CI02__1__Receiver5_StatusChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "StatusChanged"].Execute();

        }

        /// <summary>
        /// Status change on Receiver6, sharing its port with Receiver6's SubMap methods.
        /// </summary>
        private void CI02__1__Receiver6_StatusChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "StatusChanged"].Execute();

        }

        /// <summary>
        /// Status change on Receiver7, dispatched the same way.
        /// </summary>
        private void CI02__1__Receiver7_StatusChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "StatusChanged"].Execute();

        }

        /// <summary>
        /// Status change on Receiver8, the last of the four status methods.
        /// </summary>
        private void CI02__1__Receiver8_StatusChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "StatusChanged"].Execute();

        }

        /// <summary>
        /// Bundle change on Receiver5. Unlike Receiver1 to Receiver4, this receiver also reports
        /// status and sub-channel maps through the same port.
        /// </summary>
        private void CI02__1__Receiver5_BundleChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Bundle change on Receiver6, on the same port as its status and SubMap methods.
        /// </summary>
        private void CI02__1__Receiver6_BundleChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Bundle change on Receiver7.
        /// </summary>
        private void CI02__1__Receiver7_BundleChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Bundle change on Receiver8, the last device-event method before the entry-field methods.
        /// </summary>
        private void CI02__1__Receiver8_BundleChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "BundleChanged"].Execute();

        }

        /// <summary>
        /// Runs after the subchannel8TX4 field passes validation. In Windows Forms, Validated fires
        /// when focus leaves a control and its Validating event was not cancelled, so this action
        /// only runs on entries that were accepted.
        /// </summary>
        private void subchannel8TX4_Validated(object sender, System.EventArgs e)
        {
            // Unlike the device methods, the key is the control field itself and not a port found
            // by Guid. The method therefore always names this field, whatever object arrives as
            // sender.
            eventHandlers.Handlers[subchannel8TX4, "Validated"].Execute();
        }

        /// <summary>
        /// Accepted entry in the seventh TX4 sub-channel field, keyed by that field and
        /// "Validated".
        /// </summary>
        private void subchannel7TX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX4, "Validated"].Execute();
        }

        /// <summary>
        /// Sixth TX4 sub-channel field. Each field needs its own (field, "Validated") entry in the
        /// table.
        /// </summary>
        private void subchannel6TX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX4, "Validated"].Execute();
        }

        /// <summary>
        /// Fifth TX4 sub-channel field.
        /// </summary>
        private void subchannel5TX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX4, "Validated"].Execute();
        }

        /// <summary>
        /// Fourth TX4 sub-channel field, keyed the same way.
        /// </summary>
        private void subchannel4TX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX4, "Validated"].Execute();
        }

        /// <summary>
        /// Third TX4 sub-channel field.
        /// </summary>
        private void subchannel3TX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX4, "Validated"].Execute();
        }

        /// <summary>
        /// Second TX4 sub-channel field.
        /// </summary>
        private void subchannel2TX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX4, "Validated"].Execute();
        }

        /// <summary>
        /// First TX4 sub-channel field, the last of the eight methods for TX4.
        /// </summary>
        private void subchannel1TX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX4, "Validated"].Execute();
        }

        /// <summary>
        /// The TX3 fields follow the same pattern as TX4, from sub-channel 8 down to 1, each keyed
        /// by its own field object.
        /// </summary>
        private void subchannel8TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel8TX3, "Validated"].Execute();
        }

        /// <summary>
        /// Seventh TX3 sub-channel field.
        /// </summary>
        private void subchannel7TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX3, "Validated"].Execute();
        }

        /// <summary>
        /// Sixth TX3 sub-channel field.
        /// </summary>
        private void subchannel6TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX3, "Validated"].Execute();
        }

        /// <summary>
        /// Fifth TX3 sub-channel field.
        /// </summary>
        private void subchannel5TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX3, "Validated"].Execute();
        }

        /// <summary>
        /// Fourth TX3 sub-channel field.
        /// </summary>
        private void subchannel4TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX3, "Validated"].Execute();
        }

        /// <summary>
        /// Third TX3 sub-channel field.
        /// </summary>
        private void subchannel3TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX3, "Validated"].Execute();
        }

        /// <summary>
        /// Second TX3 sub-channel field.
        /// </summary>
        private void subchannel2TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX3, "Validated"].Execute();
        }

        /// <summary>
        /// First TX3 sub-channel field.
        /// </summary>
        private void subchannel1TX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX3, "Validated"].Execute();
        }

        /// <summary>
        /// The TX2 sub-channel fields, again eight methods that differ only in the field used as
        /// the key.
        /// </summary>
        private void subchannel8TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel8TX2, "Validated"].Execute();
        }

        /// <summary>
        /// Seventh TX2 sub-channel field.
        /// </summary>
        private void subchannel7TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX2, "Validated"].Execute();
        }

        /// <summary>
        /// Sixth TX2 sub-channel field.
        /// </summary>
        private void subchannel6TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX2, "Validated"].Execute();
        }

        /// <summary>
        /// Fifth TX2 sub-channel field.
        /// </summary>
        private void subchannel5TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX2, "Validated"].Execute();
        }

        /// <summary>
        /// Fourth TX2 sub-channel field.
        /// </summary>
        private void subchannel4TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX2, "Validated"].Execute();
        }

        /// <summary>
        /// Third TX2 sub-channel field.
        /// </summary>
        private void subchannel3TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX2, "Validated"].Execute();
        }

        /// <summary>
        /// Second TX2 sub-channel field.
        /// </summary>
        private void subchannel2TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX2, "Validated"].Execute();
        }

        /// <summary>
        /// First TX2 sub-channel field.
        /// </summary>
        private void subchannel1TX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX2, "Validated"].Execute();
        }

        /// <summary>
        /// The TX1 sub-channel fields complete 32 transmitter sub-channel methods, four
        /// transmitters times eight fields.
        /// </summary>
        private void subchannel8TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel8TX1, "Validated"].Execute();
        }

        /// <summary>
        /// Seventh TX1 sub-channel field.
        /// </summary>
        private void subchannel7TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel7TX1, "Validated"].Execute();
        }

        /// <summary>
        /// Sixth TX1 sub-channel field.
        /// </summary>
        private void subchannel6TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel6TX1, "Validated"].Execute();
        }

        /// <summary>
        /// Fifth TX1 sub-channel field.
        /// </summary>
        private void subchannel5TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel5TX1, "Validated"].Execute();
        }

        /// <summary>
        /// Fourth TX1 sub-channel field.
        /// </summary>
        private void subchannel4TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel4TX1, "Validated"].Execute();
        }

        /// <summary>
        /// Third TX1 sub-channel field.
        /// </summary>
        private void subchannel3TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel3TX1, "Validated"].Execute();
        }

        /// <summary>
        /// Second TX1 sub-channel field.
        /// </summary>
        private void subchannel2TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel2TX1, "Validated"].Execute();
        }

        /// <summary>
        /// First TX1 sub-channel field.
        /// </summary>
        private void subchannel1TX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel1TX1, "Validated"].Execute();
        }

        /// <summary>
        /// The bundle entry fields for the four transmitters are dispatched the same way as the
        /// sub-channel fields, each keyed by its own control and "Validated".
        /// </summary>
        private void bundleTX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[bundleTX4, "Validated"].Execute();
        }

        /// <summary>
        /// Bundle field for TX3.
        /// </summary>
        private void bundleTX3_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[bundleTX3, "Validated"].Execute();
        }

        /// <summary>
        /// Bundle field for TX2.
        /// </summary>
        private void bundleTX2_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[bundleTX2, "Validated"].Execute();
        }

        /// <summary>
        /// Bundle field for TX1.
        /// </summary>
        private void bundleTX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[bundleTX1, "Validated"].Execute();
        }

        /// <summary>
        /// Among receivers, only RX1 and RX4 have entry-field methods in this class. RX1 has eight
        /// sub-channel fields plus a bundle field.
        /// </summary>
        private void subchannel8RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX1, "Validated"].Execute();
        }

        /// <summary>
        /// Seventh RX1 sub-channel field.
        /// </summary>
        private void subchannel7RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX1, "Validated"].Execute();
        }

        /// <summary>
        /// Sixth RX1 sub-channel field.
        /// </summary>
        private void subchannel6RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX1, "Validated"].Execute();
        }

        /// <summary>
        /// Fifth RX1 sub-channel field.
        /// </summary>
        private void subchannel5RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX1, "Validated"].Execute();
        }

        /// <summary>
        /// Fourth RX1 sub-channel field.
        /// </summary>
        private void subchannel4RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX1, "Validated"].Execute();
        }

        /// <summary>
        /// Third RX1 sub-channel field.
        /// </summary>
        private void subchannel3RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX1, "Validated"].Execute();
        }

        /// <summary>
        /// Second RX1 sub-channel field.
        /// </summary>
        private void subchannel2RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX1, "Validated"].Execute();
        }

        /// <summary>
        /// First RX1 sub-channel field.
        /// </summary>
        private void subchannel1RX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX1, "Validated"].Execute();
        }

        /// <summary>
        /// Bundle field for RX1. No bundle field method for RX4 appears in this class.
        /// </summary>
        private void bundleRX1_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[bundleRX1, "Validated"].Execute();
        }

        /// <summary>
        /// RX4's eight sub-channel fields close the class, dispatched exactly like RX1's.
        /// </summary>
        private void subchannel8RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel8RX4, "Validated"].Execute();
        }

        /// <summary>
        /// Seventh RX4 sub-channel field.
        /// </summary>
        private void subchannel7RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel7RX4, "Validated"].Execute();
        }

        /// <summary>
        /// Sixth RX4 sub-channel field.
        /// </summary>
        private void subchannel6RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel6RX4, "Validated"].Execute();
        }

        /// <summary>
        /// Fifth RX4 sub-channel field.
        /// </summary>
        private void subchannel5RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel5RX4, "Validated"].Execute();
        }

        /// <summary>
        /// Fourth RX4 sub-channel field.
        /// </summary>
        private void subchannel4RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel4RX4, "Validated"].Execute();
        }

        /// <summary>
        /// Third RX4 sub-channel field.
        /// </summary>
        private void subchannel3RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel3RX4, "Validated"].Execute();
        }

        /// <summary>
        /// Second RX4 sub-channel field.
        /// </summary>
        private void subchannel2RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel2RX4, "Validated"].Execute();
        }

        /// <summary>
        /// First RX4 sub-channel field, the last method in the class.
        /// </summary>
        private void subchannel1RX4_Validated(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[subchannel1RX4, "Validated"].Execute();
        }
    }
}
