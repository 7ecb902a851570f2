/*
 * Subscribes this panel form to 305 change notifications from one product instance, so that each
 * watched value routes to its own handler method on the form. The constructor first builds the
 * form's controls and calls SetTransparency. It then makes one AddEventHandler call per value, and
 * every call has the same three parts: a port instance found by FindPortInstance from a pair of
 * Guids, the event name as text, and a delegate to the matching CI02__1__ handler. The first Guid
 * is the same in every call, and the second picks the component on the device. No state is shared
 * between the calls, but they must come after the controls are built.
 */
namespace StardrawController
{
    public partial class Main : Stardraw.Control.BasePanelForm
    {
        /// <summary>
        /// All setup happens here in a fixed order: controls, then SetTransparency, then
        /// subscriptions. The constructor keeps no locals and returns nothing. Each AddEventHandler
        /// line does its own lookup and names its own handler. Within this constructor, any one
        /// line can be added or removed without touching the others, as long as its port Guid,
        /// event text and handler name still belong together.
        /// </summary>
        public Main()
        {
            // InitializeComponent is the Windows Forms designer method that creates and lays out
            // the form's controls. It runs first so every control exists before any subscription
            // is made. If a subscription were moved above it, a handler that updates a control
            // could be wired up while that control field was still unassigned.
            InitializeComponent();
            // Runs exactly once, after the controls exist and before the first subscription.
            // Whatever it applies therefore sees the fully built form, and no device event has
            // been wired to a handler yet at that point.
            SetTransparency();
            // Shows the pattern used by every line below. FindPortInstance takes the product
            // instance Guid first and the component port Guid second. The string must be the exact
            // name of an event on that port. The delegate is the handler to run. Here the
            // IpMonitor port's MonCurrentIPChanged event goes to
            // CI02__1__IpMonitor_MonCurrentIPChanged.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("efad14cb-2f50-4ec5-ae5e-614996effcb9")), "MonCurrentIPChanged", this.CI02__1__IpMonitor_MonCurrentIPChanged);
            // Link state comes from its own port, IfStatusFlags1, not from the IpMonitor port, so
            // the address and the link are two separate lookups and two separate handlers. Event
            // names are plain strings, so the compiler cannot check that EthernetLinkChanged
            // exists on this port. Only the handler name is checked at compile time, because the
            // method must exist on Main.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("e31b35b7-64ba-41ab-8dd9-249d94458f71")), "EthernetLinkChanged", this.CI02__1__IfStatusFlags1_EthernetLinkChanged);
            // Starts eight subscriptions that share the CS496112_NetRX_Levels port Guid. Only the
            // number changes from line to line: event gain_nChanged pairs with handler
            // CI02__1__CS496112_NetRX_Levels_gain_nChanged. For n = 3, for example, gain_3Changed
            // goes to CI02__1__CS496112_NetRX_Levels_gain_3Changed. The numbers run 1 to 8 with no
            // gaps.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_1Changed", this.CI02__1__CS496112_NetRX_Levels_gain_1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_2Changed", this.CI02__1__CS496112_NetRX_Levels_gain_2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_3Changed", this.CI02__1__CS496112_NetRX_Levels_gain_3Changed);
            // The fourth of the eight gains. Every line in this group repeats the port lookup with
            // the same two Guids and does not reuse an earlier result, so if the port Guid ever
            // changes, all eight lines must be edited together.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_4Changed", this.CI02__1__CS496112_NetRX_Levels_gain_4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_5Changed", this.CI02__1__CS496112_NetRX_Levels_gain_5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_6Changed", this.CI02__1__CS496112_NetRX_Levels_gain_6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_7Changed", this.CI02__1__CS496112_NetRX_Levels_gain_7Changed);
            // Last NetRX gain, number 8. A ninth channel would need a gain_9Changed event on the
            // port and a matching handler method on Main. The method is required because the
            // this.Method expression will not compile without it.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_8Changed", this.CI02__1__CS496112_NetRX_Levels_gain_8Changed);
            // Eight peak meter subscriptions on the Network_In_Meters port, numbered peak_1 to
            // peak_8. The handler names drop the CS496112 prefix that the NetRX gain handlers
            // carry, so the handler name has to be copied exactly rather than built from the gain
            // pattern.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_1Changed", this.CI02__1__Network_In_Meters_peak_1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_2Changed", this.CI02__1__Network_In_Meters_peak_2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_3Changed", this.CI02__1__Network_In_Meters_peak_3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_4Changed", this.CI02__1__Network_In_Meters_peak_4Changed);
            // Peak 5 of the network input meters. The event text peak_5Changed is also used on the
            // Analog_Out_Meters and Network_Out_Meters ports. Only the port Guid decides which
            // meter this line listens to; the handler name alone does not select the port.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_5Changed", this.CI02__1__Network_In_Meters_peak_5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_6Changed", this.CI02__1__Network_In_Meters_peak_6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_7Changed", this.CI02__1__Network_In_Meters_peak_7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_8Changed", this.CI02__1__Network_In_Meters_peak_8Changed);
            // The analog output meters have two channels here, peak_1 and peak_2, both on the
            // Analog_Out_Meters port. They use the same event names as the first two network
            // meters but a different port Guid and different handlers.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7cb6ac9f-bf29-4712-a3fe-476f0d526d44")), "peak_1Changed", this.CI02__1__Analog_Out_Meters_peak_1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7cb6ac9f-bf29-4712-a3fe-476f0d526d44")), "peak_2Changed", this.CI02__1__Analog_Out_Meters_peak_2Changed);
            // Eight peak meter subscriptions on the Network_Out_Meters port, numbered 1 to 8.
            // Counting all three meter groups gives 8 + 2 + 8 = 18 meter subscriptions, each with
            // its own handler.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_1Changed", this.CI02__1__Network_Out_Meters_peak_1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_2Changed", this.CI02__1__Network_Out_Meters_peak_2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_3Changed", this.CI02__1__Network_Out_Meters_peak_3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_4Changed", this.CI02__1__Network_Out_Meters_peak_4Changed);
            // Network output peak 5. It sits between peak_4 and peak_6 and follows the same port
            // Guid as the rest of the group. Copying one of these lines to add a channel means
            // changing both the event number and the handler number together.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_5Changed", this.CI02__1__Network_Out_Meters_peak_5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_6Changed", this.CI02__1__Network_Out_Meters_peak_6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_7Changed", this.CI02__1__Network_Out_Meters_peak_7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_8Changed", this.CI02__1__Network_Out_Meters_peak_8Changed);
            // Starts the mixer send subscriptions. They all use the 8x10_Mixer port Guid, and the
            // event names have the form input_i_output_j_sendChanged, with i from 1 to 8 and j
            // from 1 to 10. That makes 80 cells. This first block covers output 1 for inputs 1 to
            // 8, in input order.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_1_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_1_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_1_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_1_sendChanged);
            // Input 5 to output 1. The handler name repeats the event name after the
            // CI02__1__8x10_Mixer_ prefix. For example, input_5_output_1_sendChanged goes to
            // CI02__1__8x10_Mixer_input_5_output_1_sendChanged. Every mixer line keeps that
            // one-to-one naming.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_1_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_1_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_1_sendChanged);
            // Closes the output 1 column with input 8. Column 1 now has all eight of its cells
            // subscribed.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_1_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_1_sendChanged);
            // The output 2 column, again for inputs 1 to 8 in order. Outputs 1 and 2 are grouped
            // by output, while outputs 3 to 10 further down are grouped by input. Together the 8 +
            // 8 cells here and the 64 further down cover all 80 cells once each.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_2_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_2_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_2_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_2_sendChanged);
            // Input 5 to output 2. For a cell in outputs 1 or 2, look for it in these two column
            // blocks. For outputs 3 to 10, look in the per-input blocks further down instead.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_2_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_2_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_2_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_2_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_2_sendChanged);
            // Receiver1 subscriptions: eight SubMap events, SubMap1 to SubMap8, all on Receiver1's
            // port Guid. That same Guid appears again on the Receiver1 StatusChanged and
            // BundleChanged lines further down. If the receiver's port changes, all ten Receiver1
            // lines must change with it.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap1Changed", this.CI02__1__Receiver1_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap2Changed", this.CI02__1__Receiver1_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap3Changed", this.CI02__1__Receiver1_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap4Changed", this.CI02__1__Receiver1_SubMap4Changed);
            // Receiver1 SubMap5. The SubMap number in the event name and in the handler name must
            // agree. For example, SubMap5Changed pairs with CI02__1__Receiver1_SubMap5Changed and
            // never with another number.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap5Changed", this.CI02__1__Receiver1_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap6Changed", this.CI02__1__Receiver1_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap7Changed", this.CI02__1__Receiver1_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap8Changed", this.CI02__1__Receiver1_SubMap8Changed);
            // Receiver2 has the same eight SubMap events as Receiver1 and differs only in its port
            // Guid and handler prefix. Because the event texts are identical across receivers,
            // pasting a Receiver1 line without changing the Guid would subscribe Receiver1 a
            // second time.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap1Changed", this.CI02__1__Receiver2_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap2Changed", this.CI02__1__Receiver2_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap3Changed", this.CI02__1__Receiver2_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap4Changed", this.CI02__1__Receiver2_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap5Changed", this.CI02__1__Receiver2_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap6Changed", this.CI02__1__Receiver2_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap7Changed", this.CI02__1__Receiver2_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap8Changed", this.CI02__1__Receiver2_SubMap8Changed);
            // Receiver3 SubMap1 to SubMap8 on Receiver3's port. Receivers 1 to 4 are handled here
            // as a contiguous run of 4 × 8 = 32 subscriptions. Receivers 5 to 8 follow the same
            // pattern, but later in the constructor.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap1Changed", this.CI02__1__Receiver3_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap2Changed", this.CI02__1__Receiver3_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap3Changed", this.CI02__1__Receiver3_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap4Changed", this.CI02__1__Receiver3_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap5Changed", this.CI02__1__Receiver3_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap6Changed", this.CI02__1__Receiver3_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap7Changed", this.CI02__1__Receiver3_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "SubMap8Changed", this.CI02__1__Receiver3_SubMap8Changed);
            // Receiver4 SubMap1 to SubMap8. This ends the first block of receiver channel maps,
            // which holds 32 SubMap subscriptions across Receivers 1 to 4.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap1Changed", this.CI02__1__Receiver4_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap2Changed", this.CI02__1__Receiver4_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap3Changed", this.CI02__1__Receiver4_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap4Changed", this.CI02__1__Receiver4_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap5Changed", this.CI02__1__Receiver4_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap6Changed", this.CI02__1__Receiver4_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap7Changed", this.CI02__1__Receiver4_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "SubMap8Changed", this.CI02__1__Receiver4_SubMap8Changed);
            // Transmitter1 uses the same event names, SubMap1Changed to SubMap8Changed, as the
            // receivers. Only the port Guid tells the framework which component to watch. This
            // Guid is reused by every later Transmitter1 line, for UnicastMode, MaxUnicast,
            // SubFormat1, SubCount, Bundle and Receivers.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap1Changed", this.CI02__1__Transmitter1_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap2Changed", this.CI02__1__Transmitter1_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap3Changed", this.CI02__1__Transmitter1_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap4Changed", this.CI02__1__Transmitter1_SubMap4Changed);
            // Transmitter1 SubMap5. The handler prefix CI02__1__Transmitter1_ must match the port
            // Guid on the same line. A line that pairs Transmitter1's Guid with a Transmitter2
            // handler would still compile, but it would route one transmitter's changes to the
            // other's handler.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap5Changed", this.CI02__1__Transmitter1_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap6Changed", this.CI02__1__Transmitter1_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap7Changed", this.CI02__1__Transmitter1_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubMap8Changed", this.CI02__1__Transmitter1_SubMap8Changed);
            // Transmitter2 SubMap1 to SubMap8 on Transmitter2's port. Each transmitter ends up
            // with 14 subscriptions: 8 SubMap events plus UnicastMode, MaxUnicast, SubFormat1,
            // SubCount, Bundle and Receivers.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap1Changed", this.CI02__1__Transmitter2_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap2Changed", this.CI02__1__Transmitter2_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap3Changed", this.CI02__1__Transmitter2_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap4Changed", this.CI02__1__Transmitter2_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap5Changed", this.CI02__1__Transmitter2_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap6Changed", this.CI02__1__Transmitter2_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap7Changed", this.CI02__1__Transmitter2_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubMap8Changed", this.CI02__1__Transmitter2_SubMap8Changed);
            // Transmitter3 SubMap1 to SubMap8. Like every other group, its port Guid is repeated
            // in full on each line instead of being read from a shared variable.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap1Changed", this.CI02__1__Transmitter3_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap2Changed", this.CI02__1__Transmitter3_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap3Changed", this.CI02__1__Transmitter3_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap4Changed", this.CI02__1__Transmitter3_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap5Changed", this.CI02__1__Transmitter3_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap6Changed", this.CI02__1__Transmitter3_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap7Changed", this.CI02__1__Transmitter3_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubMap8Changed", this.CI02__1__Transmitter3_SubMap8Changed);
            // Transmitter4 SubMap1 to SubMap8. This closes the transmitter channel maps at 4 × 8 =
            // 32 subscriptions. The per-transmitter settings that follow are listed by setting
            // first and then by transmitter 1 to 4.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap1Changed", this.CI02__1__Transmitter4_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap2Changed", this.CI02__1__Transmitter4_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap3Changed", this.CI02__1__Transmitter4_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap4Changed", this.CI02__1__Transmitter4_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap5Changed", this.CI02__1__Transmitter4_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap6Changed", this.CI02__1__Transmitter4_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap7Changed", this.CI02__1__Transmitter4_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubMap8Changed", this.CI02__1__Transmitter4_SubMap8Changed);
            // UnicastModeChanged for Transmitters 1 to 4, in that order. Each line reuses the port
            // Guid from that transmitter's SubMap block. For example, this first line has the same
            // Guid as the Transmitter1 SubMap lines.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "UnicastModeChanged", this.CI02__1__Transmitter1_UnicastModeChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "UnicastModeChanged", this.CI02__1__Transmitter2_UnicastModeChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "UnicastModeChanged", this.CI02__1__Transmitter3_UnicastModeChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "UnicastModeChanged", this.CI02__1__Transmitter4_UnicastModeChanged);
            // MaxUnicastChanged for Transmitters 1 to 4, in the same order and with the same four
            // port Guids as the UnicastMode lines above.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "MaxUnicastChanged", this.CI02__1__Transmitter1_MaxUnicastChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "MaxUnicastChanged", this.CI02__1__Transmitter2_MaxUnicastChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "MaxUnicastChanged", this.CI02__1__Transmitter3_MaxUnicastChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "MaxUnicastChanged", this.CI02__1__Transmitter4_MaxUnicastChanged);
            // SubFormat1Changed for each of the four transmitters. Only the first sub-format event
            // is subscribed for each transmitter, so nothing else on this form routes a change of
            // another sub-format number to a handler.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubFormat1Changed", this.CI02__1__Transmitter1_SubFormat1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubFormat1Changed", this.CI02__1__Transmitter2_SubFormat1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubFormat1Changed", this.CI02__1__Transmitter3_SubFormat1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubFormat1Changed", this.CI02__1__Transmitter4_SubFormat1Changed);
            // SubCountChanged for Transmitters 1 to 4. Together with the four settings groups
            // above, this gives each transmitter four settings subscriptions, 16 in all, before
            // the bundle and receiver-list events.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "SubCountChanged", this.CI02__1__Transmitter1_SubCountChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "SubCountChanged", this.CI02__1__Transmitter2_SubCountChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "SubCountChanged", this.CI02__1__Transmitter3_SubCountChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "SubCountChanged", this.CI02__1__Transmitter4_SubCountChanged);
            // The only subscription on the Conductor port. It uses a Guid that no other line uses,
            // and its StatusChanged event goes to CI02__1__Conductor_StatusChanged.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("aea97e15-cce7-4b54-b3ea-54982dfdb9d9")), "StatusChanged", this.CI02__1__Conductor_StatusChanged);
            // StatusChanged for Receivers 1 to 4, reusing each receiver's SubMap port Guid. The
            // event text StatusChanged is the same one the Conductor uses, and again only the Guid
            // tells them apart.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "StatusChanged", this.CI02__1__Receiver1_StatusChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "StatusChanged", this.CI02__1__Receiver2_StatusChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "StatusChanged", this.CI02__1__Receiver3_StatusChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "StatusChanged", this.CI02__1__Receiver4_StatusChanged);
            // BundleChanged for Transmitters 1 to 4. The same event name is subscribed for
            // Receivers 1 to 4 right after this and for Receivers 5 to 8 further down, so there
            // are twelve BundleChanged subscriptions in total, each with its own handler.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "BundleChanged", this.CI02__1__Transmitter1_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "BundleChanged", this.CI02__1__Transmitter2_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "BundleChanged", this.CI02__1__Transmitter3_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "BundleChanged", this.CI02__1__Transmitter4_BundleChanged);
            // BundleChanged for Receivers 1 to 4, using the same four receiver Guids, in the same
            // order, as the StatusChanged lines above.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "BundleChanged", this.CI02__1__Receiver1_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "BundleChanged", this.CI02__1__Receiver2_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("52d8cd34-ef9b-4c9a-a2a6-e6a4a3dc45c6")), "BundleChanged", this.CI02__1__Receiver3_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("d1597e27-be56-43e8-8b02-356eecb10d62")), "BundleChanged", this.CI02__1__Receiver4_BundleChanged);
            // Two flags from the ErrorFlags port, TransmitErrorChanged and ReceiveErrorChanged.
            // Both lines look up the same port, and each event goes to its own handler.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("58329a18-d643-4e6e-8189-264d480d366d")), "TransmitErrorChanged", this.CI02__1__ErrorFlags_TransmitErrorChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("58329a18-d643-4e6e-8189-264d480d366d")), "ReceiveErrorChanged", this.CI02__1__ErrorFlags_ReceiveErrorChanged);
            // Two events from the Errors port, which is a different port from ErrorFlags:
            // CountChanged and DisplayChanged. The error count and the error display text
            // therefore reach the form through separate handlers.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("4ee6aeb9-e038-415d-b818-fd5959709085")), "CountChanged", this.CI02__1__Errors_CountChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("4ee6aeb9-e038-415d-b818-fd5959709085")), "DisplayChanged", this.CI02__1__Errors_DisplayChanged);
            // ReceiversChanged for Transmitters 1 to 4. This is the last per-transmitter event,
            // and it brings each transmitter's count to 14 subscriptions (4 × 14 = 56 overall).
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7af0a360-af30-4386-923d-0832d66e5220")), "ReceiversChanged", this.CI02__1__Transmitter1_ReceiversChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b6ebebe1-b211-4967-90b7-fb9d19faa017")), "ReceiversChanged", this.CI02__1__Transmitter2_ReceiversChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("41088517-160c-4c0d-ace9-82d68ea2c2ac")), "ReceiversChanged", this.CI02__1__Transmitter3_ReceiversChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("06f286e0-c20d-4ba3-8664-7c8cc6f08a8a")), "ReceiversChanged", this.CI02__1__Transmitter4_ReceiversChanged);
            // Receiver5 SubMap1 to SubMap8. Receivers 5 to 8 come after the transmitter and error
            // events, not straight after Receiver4, so their SubMap, Status and Bundle lines form
            // a second receiver block of 32 + 4 + 4 subscriptions.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap1Changed", this.CI02__1__Receiver5_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap2Changed", this.CI02__1__Receiver5_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap3Changed", this.CI02__1__Receiver5_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap4Changed", this.CI02__1__Receiver5_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap5Changed", this.CI02__1__Receiver5_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap6Changed", this.CI02__1__Receiver5_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap7Changed", this.CI02__1__Receiver5_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "SubMap8Changed", this.CI02__1__Receiver5_SubMap8Changed);
            // Receiver6 SubMap1 to SubMap8 on Receiver6's own port Guid, which appears again on
            // its StatusChanged and BundleChanged lines.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap1Changed", this.CI02__1__Receiver6_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap2Changed", this.CI02__1__Receiver6_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap3Changed", this.CI02__1__Receiver6_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap4Changed", this.CI02__1__Receiver6_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap5Changed", this.CI02__1__Receiver6_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap6Changed", this.CI02__1__Receiver6_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap7Changed", this.CI02__1__Receiver6_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "SubMap8Changed", this.CI02__1__Receiver6_SubMap8Changed);
            // Receiver7 SubMap1 to SubMap8. As with every receiver, the handler number after
            // SubMap must match the event number on the same line.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap1Changed", this.CI02__1__Receiver7_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap2Changed", this.CI02__1__Receiver7_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap3Changed", this.CI02__1__Receiver7_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap4Changed", this.CI02__1__Receiver7_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap5Changed", this.CI02__1__Receiver7_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap6Changed", this.CI02__1__Receiver7_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap7Changed", this.CI02__1__Receiver7_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "SubMap8Changed", this.CI02__1__Receiver7_SubMap8Changed);
            // Receiver8 SubMap1 to SubMap8. This completes the channel maps for eight receivers: 8
            // × 8 = 64 SubMap subscriptions across both receiver blocks.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap1Changed", this.CI02__1__Receiver8_SubMap1Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap2Changed", this.CI02__1__Receiver8_SubMap2Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap3Changed", this.CI02__1__Receiver8_SubMap3Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap4Changed", this.CI02__1__Receiver8_SubMap4Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap5Changed", this.CI02__1__Receiver8_SubMap5Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap6Changed", this.CI02__1__Receiver8_SubMap6Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap7Changed", this.CI02__1__Receiver8_SubMap7Changed);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "SubMap8Changed", this.CI02__1__Receiver8_SubMap8Changed);
            // StatusChanged for Receivers 5 to 8, each on the same port Guid as that receiver's
            // SubMap block.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "StatusChanged", this.CI02__1__Receiver5_StatusChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "StatusChanged", this.CI02__1__Receiver6_StatusChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "StatusChanged", this.CI02__1__Receiver7_StatusChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "StatusChanged", this.CI02__1__Receiver8_StatusChanged);
            // BundleChanged for Receivers 5 to 8. Each receiver now has 10 subscriptions (8
            // SubMap, Status and Bundle), and the eight receivers account for 80 of the 305 calls.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8eaba440-b6bd-4c8c-96a2-4d12b30eff8d")), "BundleChanged", this.CI02__1__Receiver5_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("558347a2-e335-4524-81b4-ffaf1a352724")), "BundleChanged", this.CI02__1__Receiver6_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("56c75d39-8a72-4c56-b482-71000a9a2641")), "BundleChanged", this.CI02__1__Receiver7_BundleChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c157b053-5677-4cde-add5-2938f75ea5b3")), "BundleChanged", this.CI02__1__Receiver8_BundleChanged);
            // Gain reduction from the two compressors, CLO1 first and then CLO2. Each compressor
            // has its own port Guid, and the reduction line is the first place that Guid appears.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "reductionChanged", this.CI02__1__CLO1_Compressor_reductionChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "reductionChanged", this.CI02__1__CLO2_Compressor_reductionChanged);
            // The five CLO1 settings, threshold, soft_knee, attack, release and ratio, all on the
            // CLO1 compressor port Guid used by its reduction line. The underscore in soft_knee is
            // part of both the event text and the handler name.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "thresholdChanged", this.CI02__1__CLO1_Compressor_thresholdChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "soft_kneeChanged", this.CI02__1__CLO1_Compressor_soft_kneeChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "attackChanged", this.CI02__1__CLO1_Compressor_attackChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "releaseChanged", this.CI02__1__CLO1_Compressor_releaseChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "ratioChanged", this.CI02__1__CLO1_Compressor_ratioChanged);
            // The same five settings for CLO2, in the same order, on the CLO2 port Guid. A setting
            // added to one compressor would normally be mirrored here so both channels stay
            // symmetric.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "thresholdChanged", this.CI02__1__CLO2_Compressor_thresholdChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "soft_kneeChanged", this.CI02__1__CLO2_Compressor_soft_kneeChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "attackChanged", this.CI02__1__CLO2_Compressor_attackChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "releaseChanged", this.CI02__1__CLO2_Compressor_releaseChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "ratioChanged", this.CI02__1__CLO2_Compressor_ratioChanged);
            // Bypass for CLO1 and CLO2. This brings each compressor to seven subscriptions
            // (reduction, five settings, bypass), 14 in total.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("5695110b-93f2-4003-950c-6b4f5a292876")), "bypassChanged", this.CI02__1__CLO1_Compressor_bypassChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("98cbeaee-d0b9-4ab6-a8af-3e722085d7ea")), "bypassChanged", this.CI02__1__CLO2_Compressor_bypassChanged);
            // Frequency for parametric bands 1 to 5 of P5_1 on CH1. Each band has its own port
            // Guid. The gain and bandwidth groups further down reuse these five Guids in the same
            // band order, so the n-th line of each group belongs to the same band.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("1771c123-7d94-49db-95fa-11863da06bc1")), "frequencyChanged", this.CI02__1__P5_1_Parametric_1_CH1_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("34e5b3f2-2121-4ce1-9f11-d759a704c079")), "frequencyChanged", this.CI02__1__P5_1_Parametric_2_CH1_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f0c80fbd-e394-4ae0-af3f-8cc521b1238f")), "frequencyChanged", this.CI02__1__P5_1_Parametric_3_CH1_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3274f3af-893a-4d24-94eb-bd03251f19f0")), "frequencyChanged", this.CI02__1__P5_1_Parametric_4_CH1_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8f0118bf-bd3a-4118-9ca1-e98555a9f77f")), "frequencyChanged", this.CI02__1__P5_1_Parametric_5_CH1_frequencyChanged);
            // Frequency for parametric bands 1 to 5 of P5_2 on CH2, with five more band Guids.
            // Across both channels that is 10 bands, and each band gets frequency, gain and
            // bandwidth, 30 subscriptions in all.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("21e541cf-ad15-48d5-9ac3-bb9eafea872c")), "frequencyChanged", this.CI02__1__P5_2_Parametric_1_CH2_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("e828f5e1-9c62-4a60-86d0-8d0d121ca0c2")), "frequencyChanged", this.CI02__1__P5_2_Parametric_2_CH2_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("860d710b-7522-4186-bd08-d7da20c2ac68")), "frequencyChanged", this.CI02__1__P5_2_Parametric_3_CH2_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("ae1f51c7-474f-463f-bac3-f49efbf0a3ae")), "frequencyChanged", this.CI02__1__P5_2_Parametric_4_CH2_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("eaeb34e1-888a-4460-8a7a-ae23890f3052")), "frequencyChanged", this.CI02__1__P5_2_Parametric_5_CH2_frequencyChanged);
            // Gain for the CH1 bands 1 to 5. Each line must carry the same Guid as the frequency
            // line for the same band. For example, the band 3 gain line and the band 3 frequency
            // line share one port.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("1771c123-7d94-49db-95fa-11863da06bc1")), "gainChanged", this.CI02__1__P5_1_Parametric_1_CH1_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("34e5b3f2-2121-4ce1-9f11-d759a704c079")), "gainChanged", this.CI02__1__P5_1_Parametric_2_CH1_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f0c80fbd-e394-4ae0-af3f-8cc521b1238f")), "gainChanged", this.CI02__1__P5_1_Parametric_3_CH1_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3274f3af-893a-4d24-94eb-bd03251f19f0")), "gainChanged", this.CI02__1__P5_1_Parametric_4_CH1_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8f0118bf-bd3a-4118-9ca1-e98555a9f77f")), "gainChanged", this.CI02__1__P5_1_Parametric_5_CH1_gainChanged);
            // Gain for the CH2 bands 1 to 5, matching the CH2 frequency Guids band by band.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("21e541cf-ad15-48d5-9ac3-bb9eafea872c")), "gainChanged", this.CI02__1__P5_2_Parametric_1_CH2_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("e828f5e1-9c62-4a60-86d0-8d0d121ca0c2")), "gainChanged", this.CI02__1__P5_2_Parametric_2_CH2_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("860d710b-7522-4186-bd08-d7da20c2ac68")), "gainChanged", this.CI02__1__P5_2_Parametric_3_CH2_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("ae1f51c7-474f-463f-bac3-f49efbf0a3ae")), "gainChanged", this.CI02__1__P5_2_Parametric_4_CH2_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("eaeb34e1-888a-4460-8a7a-ae23890f3052")), "gainChanged", this.CI02__1__P5_2_Parametric_5_CH2_gainChanged);
            // Bandwidth for the CH1 bands 1 to 5, the third and last event per band. It uses the
            // same band order and Guids as the CH1 frequency and gain groups.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("1771c123-7d94-49db-95fa-11863da06bc1")), "bandwidthChanged", this.CI02__1__P5_1_Parametric_1_CH1_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("34e5b3f2-2121-4ce1-9f11-d759a704c079")), "bandwidthChanged", this.CI02__1__P5_1_Parametric_2_CH1_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f0c80fbd-e394-4ae0-af3f-8cc521b1238f")), "bandwidthChanged", this.CI02__1__P5_1_Parametric_3_CH1_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3274f3af-893a-4d24-94eb-bd03251f19f0")), "bandwidthChanged", this.CI02__1__P5_1_Parametric_4_CH1_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("8f0118bf-bd3a-4118-9ca1-e98555a9f77f")), "bandwidthChanged", this.CI02__1__P5_1_Parametric_5_CH1_bandwidthChanged);
            // Bandwidth for the CH2 bands 1 to 5. This completes the 10 × 3 = 30 parametric
            // subscriptions.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("21e541cf-ad15-48d5-9ac3-bb9eafea872c")), "bandwidthChanged", this.CI02__1__P5_2_Parametric_1_CH2_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("e828f5e1-9c62-4a60-86d0-8d0d121ca0c2")), "bandwidthChanged", this.CI02__1__P5_2_Parametric_2_CH2_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("860d710b-7522-4186-bd08-d7da20c2ac68")), "bandwidthChanged", this.CI02__1__P5_2_Parametric_3_CH2_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("ae1f51c7-474f-463f-bac3-f49efbf0a3ae")), "bandwidthChanged", this.CI02__1__P5_2_Parametric_4_CH2_bandwidthChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("eaeb34e1-888a-4460-8a7a-ae23890f3052")), "bandwidthChanged", this.CI02__1__P5_2_Parametric_5_CH2_bandwidthChanged);
            // Frequency for the four filters LP_1, LP_2, HP_1 and HP_2, each on its own port Guid.
            // The gain and bypass groups below keep this same filter order and the same Guids.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("db973eb4-9d5f-402f-a416-71d4f79c12d4")), "frequencyChanged", this.CI02__1__LP_1_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("87201fab-23b4-4eb1-a2e7-7dab69dca4a6")), "frequencyChanged", this.CI02__1__LP_2_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("91498ede-5fdc-4d7f-9222-5870b4594607")), "frequencyChanged", this.CI02__1__HP_1_frequencyChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c23fdab1-2205-4589-bdb5-8b8b4b44c28c")), "frequencyChanged", this.CI02__1__HP_2_frequencyChanged);
            // Gain for LP_1, LP_2, HP_1 and HP_2, in the same order and on the same ports as the
            // frequency lines above.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("db973eb4-9d5f-402f-a416-71d4f79c12d4")), "gainChanged", this.CI02__1__LP_1_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("87201fab-23b4-4eb1-a2e7-7dab69dca4a6")), "gainChanged", this.CI02__1__LP_2_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("91498ede-5fdc-4d7f-9222-5870b4594607")), "gainChanged", this.CI02__1__HP_1_gainChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c23fdab1-2205-4589-bdb5-8b8b4b44c28c")), "gainChanged", this.CI02__1__HP_2_gainChanged);
            // Bypass for the four filters, which brings each filter to three subscriptions (4 × 3
            // = 12 in total). The text bypassChanged is also used on the compressor ports, and
            // only the Guid separates the two.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("db973eb4-9d5f-402f-a416-71d4f79c12d4")), "bypassChanged", this.CI02__1__LP_1_bypassChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("87201fab-23b4-4eb1-a2e7-7dab69dca4a6")), "bypassChanged", this.CI02__1__LP_2_bypassChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("91498ede-5fdc-4d7f-9222-5870b4594607")), "bypassChanged", this.CI02__1__HP_1_bypassChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("c23fdab1-2205-4589-bdb5-8b8b4b44c28c")), "bypassChanged", this.CI02__1__HP_2_bypassChanged);
            // Remaining mixer sends, grouped by input: for each input from 1 to 8, outputs 3 to 10
            // follow in order. That is eight lines per input and 64 in all, which adds to the 16
            // cells of outputs 1 and 2 to make the full 80. All of them use the 8x10_Mixer port
            // Guid.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_6_sendChanged);
            // Input 1 to output 7. Inside an input block, output j is at position j − 2. Output 7
            // is therefore the fifth line of the input 1 block.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_9_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_1_output_10_sendChanged);
            // Input 2 block, outputs 3 to 10. Two-digit outputs are spelled out in full in both
            // the event text and the handler, as in output_10_sendChanged.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_6_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_9_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_2_output_10_sendChanged);
            // Input 3 block, outputs 3 to 10. Each line's event and handler must name the same
            // input and output pair.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_6_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_9_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_3_output_10_sendChanged);
            // Input 4 block, outputs 3 to 10, eight lines on the shared mixer port.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_6_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_9_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_4_output_10_sendChanged);
            // Input 5 block, outputs 3 to 10. For example, the cell input_5_output_7 is the fifth
            // line of this block: output 7 − 2 = 5.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_6_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_9_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_5_output_10_sendChanged);
            // Input 6 block, outputs 3 to 10.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_6_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_9_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_6_output_10_sendChanged);
            // Input 7 block, outputs 3 to 10.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_6_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_9_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_7_output_10_sendChanged);
            // Input 8 block, outputs 3 to 10, the last rows of the mixer grid.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_3_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_3_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_4_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_4_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_5_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_5_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_6_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_6_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_7_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_7_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_8_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_8_sendChanged);
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_9_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_9_sendChanged);
            // The final subscription, input 8 to output 10. This completes all 305 calls: 80 mixer
            // cells, 80 receiver, 56 transmitter, 30 parametric, 18 meter, 14 compressor, 12
            // filter, 8 gain, 4 error and 3 single-port events. There is no step after the
            // constructor returns, so a subscription added later must be placed before this
            // closing brace.
            AddEventHandler(Stardraw.Control.PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_10_sendChanged", this.CI02__1__8x10_Mixer_input_8_output_10_sendChanged);
        }
    }
}
