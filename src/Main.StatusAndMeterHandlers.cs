/*
 * Relays every panel and device event to a table of handlers. Each method ignores its sender and
 * arguments and builds a key from a source object and an event name string. It fetches the
 * matching entry from eventHandlers.Handlers and calls Execute on it. A source is one of three
 * things: the form itself for Load, a panel control field for clicks, validation and list
 * selections, or a device port that PanelApplication.ProductInstances.FindPortInstance finds from
 * a pair of GUIDs. The methods hold no logic and share no state beyond that table, so each key
 * here must stay exactly in step with the key its handler is stored under.
 */
namespace StardrawController
{
    using System;
    using System.Windows.Forms;
    using Stardraw.Widgets;
    using Stardraw.Control;
    
    
    public partial class Main : BasePanelForm
    {
        
        /// <summary>
        /// In Windows Forms, Validated is raised only after the control's Validating step finishes
        /// without being cancelled, so this handler runs only for input that has passed validation.
        /// </summary>
        private void IPaddress_Validated(object sender, System.EventArgs e)
        {
            // The key uses the IPaddress field, not sender. If this method is also attached to
            // another control, that control's event still runs the handler stored for IPaddress.
            eventHandlers.Handlers[IPaddress, "Validated"].Execute();
        }
        
        /// <summary>
        /// Device-side events follow a different pattern from control events: the source is a port
        /// instance found at run time from two GUIDs rather than a form field.
        /// </summary>
        private void CI02__1__IpMonitor_MonCurrentIPChanged(object sender, System.EventArgs e)
        {
            // The first GUID is the same in every device handler in this class. The second GUID
            // picks the port. FindPortInstance runs again on every event because nothing caches
            // its result.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("efad14cb-2f50-4ec5-ae5e-614996effcb9")), "MonCurrentIPChanged"].Execute();
        }
        
        /// <summary>
        /// This uses the same first GUID as the IP monitor handler but a different second GUID.
        /// Link-state and IP-change events therefore resolve to two different ports of one product
        /// instance.
        /// </summary>
        private void CI02__1__IfStatusFlags1_EthernetLinkChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("e31b35b7-64ba-41ab-8dd9-249d94458f71")), "EthernetLinkChanged"].Execute();
        }
        
        /// <summary>
        /// Form Load is raised once, before the form is first shown, so the handler stored under
        /// this form and "Load" runs before any user input reaches the other handlers.
        /// </summary>
        private void Main_Load(object sender, System.EventArgs e)
        {
            // The key is the form itself, passed as this, which sets this entry apart from every
            // control-keyed and port-keyed entry in the table.
            eventHandlers.Handlers[this, "Load"].Execute();
        }
        
        /// <summary>
        /// The eight gain handlers all pass the same pair of GUIDs, so they resolve to one port.
        /// Only the event name string tells them apart.
        /// </summary>
        private void CI02__1__CS496112_NetRX_Levels_gain_1Changed(object sender, System.EventArgs e)
        {
            // The string must match the stored name exactly. A copied method that is renamed to
            // gain_9Changed but keeps "gain_1Changed" here would quietly run the channel 1
            // handler.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_1Changed"].Execute();
        }
        
        private void CI02__1__CS496112_NetRX_Levels_gain_2Changed(object sender, System.EventArgs e)
        {
            // As an example, this handler and the gain_1 handler get the same port object. The key
            // differs only because "gain_2Changed" differs from "gain_1Changed".
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_2Changed"].Execute();
        }
        
        private void CI02__1__CS496112_NetRX_Levels_gain_3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_3Changed"].Execute();
        }
        
        private void CI02__1__CS496112_NetRX_Levels_gain_4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_4Changed"].Execute();
        }
        
        private void CI02__1__CS496112_NetRX_Levels_gain_5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_5Changed"].Execute();
        }
        
        private void CI02__1__CS496112_NetRX_Levels_gain_6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_6Changed"].Execute();
        }
        
        private void CI02__1__CS496112_NetRX_Levels_gain_7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_7Changed"].Execute();
        }
        
        /// <summary>
        /// This is the last of the eight gain channels. The numbering runs 1 to 8 and matches the
        /// method names in order.
        /// </summary>
        private void CI02__1__CS496112_NetRX_Levels_gain_8Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("13c45b5a-00a2-4c25-969c-019031f2f439")), "gain_8Changed"].Execute();
        }
        
        /// <summary>
        /// The input meter handlers use a port GUID beginning 3f67. The same peak_NChanged names
        /// appear again under other ports further down.
        /// </summary>
        private void CI02__1__Network_In_Meters_peak_1Changed(object sender, System.EventArgs e)
        {
            // "peak_1Changed" alone would be ambiguous, because three ports in this class raise
            // it. The port instance in the key is what keeps the input, analog output and network
            // output meters apart.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_1Changed"].Execute();
        }
        
        private void CI02__1__Network_In_Meters_peak_2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_2Changed"].Execute();
        }
        
        private void CI02__1__Network_In_Meters_peak_3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_3Changed"].Execute();
        }
        
        private void CI02__1__Network_In_Meters_peak_4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_4Changed"].Execute();
        }
        
        private void CI02__1__Network_In_Meters_peak_5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_5Changed"].Execute();
        }
        
        private void CI02__1__Network_In_Meters_peak_6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_6Changed"].Execute();
        }
        
        private void CI02__1__Network_In_Meters_peak_7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_7Changed"].Execute();
        }
        
        /// <summary>
        /// This closes the run of eight input meter channels, which all resolve to the same port.
        /// </summary>
        private void CI02__1__Network_In_Meters_peak_8Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("3f67b5be-693c-4c50-aa82-751d0ef3cff7")), "peak_8Changed"].Execute();
        }
        
        /// <summary>
        /// The routing buttons form two rows of eight, crossin_1 to crossin_8 for out_1 and for
        /// out_2. Each is keyed by its own button field, not by sender.
        /// </summary>
        private void crossin_1_out_1_Click(object sender, System.EventArgs e)
        {
            // Because the field is the key, a handler is found only if it was stored under this
            // exact button object. A different button with the same text or position would not
            // match.
            eventHandlers.Handlers[crossin_1_out_1, "Click"].Execute();
        }
        
        private void crossin_2_out_1_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_2_out_1, "Click"].Execute();
        }
        
        private void crossin_3_out_1_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_3_out_1, "Click"].Execute();
        }
        
        private void crossin_4_out_1_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_4_out_1, "Click"].Execute();
        }
        
        private void crossin_5_out_1_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_5_out_1, "Click"].Execute();
        }
        
        private void crossin_6_out_1_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_6_out_1, "Click"].Execute();
        }
        
        private void crossin_7_out_1_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_7_out_1, "Click"].Execute();
        }
        
        /// <summary>
        /// This is the last out_1 button. The out_2 row follows in reverse order, from 8 down to 1.
        /// </summary>
        private void crossin_8_out_1_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_8_out_1, "Click"].Execute();
        }
        
        /// <summary>
        /// The order in which these methods are declared has no effect on dispatch. Each one looks
        /// up its own button, so the reversed order of the out_2 row changes nothing.
        /// </summary>
        private void crossin_8_out_2_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_8_out_2, "Click"].Execute();
        }
        
        private void crossin_7_out_2_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_7_out_2, "Click"].Execute();
        }
        
        private void crossin_6_out_2_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_6_out_2, "Click"].Execute();
        }
        
        private void crossin_5_out_2_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_5_out_2, "Click"].Execute();
        }
        
        private void crossin_4_out_2_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_4_out_2, "Click"].Execute();
        }
        
        private void crossin_3_out_2_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_3_out_2, "Click"].Execute();
        }
        
        private void crossin_2_out_2_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[crossin_2_out_2, "Click"].Execute();
        }
        
        private void crossin_1_out_2_Click(object sender, System.EventArgs e)
        {
            // This completes the out_2 row. Sixteen routing buttons in total map to sixteen
            // separate table entries.
            eventHandlers.Handlers[crossin_1_out_2, "Click"].Execute();
        }
        
        /// <summary>
        /// The analog output meters use their own port GUID beginning 7cb6. Only two peak channels
        /// are handled for this port, against eight for each network meter port.
        /// </summary>
        private void CI02__1__Analog_Out_Meters_peak_1Changed(object sender, System.EventArgs e)
        {
            // The port here differs from the input meter port, so this "peak_1Changed" reaches a
            // different handler from the input meter's "peak_1Changed".
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7cb6ac9f-bf29-4712-a3fe-476f0d526d44")), "peak_1Changed"].Execute();
        }
        
        private void CI02__1__Analog_Out_Meters_peak_2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("7cb6ac9f-bf29-4712-a3fe-476f0d526d44")), "peak_2Changed"].Execute();
        }
        
        /// <summary>
        /// The network output meters use a third port, with a GUID beginning b0e2, and eight peak
        /// channels that mirror the network input meters.
        /// </summary>
        private void CI02__1__Network_Out_Meters_peak_1Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_1Changed"].Execute();
        }
        
        private void CI02__1__Network_Out_Meters_peak_2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_2Changed"].Execute();
        }
        
        private void CI02__1__Network_Out_Meters_peak_3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_3Changed"].Execute();
        }
        
        private void CI02__1__Network_Out_Meters_peak_4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_4Changed"].Execute();
        }
        
        private void CI02__1__Network_Out_Meters_peak_5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_5Changed"].Execute();
        }
        
        private void CI02__1__Network_Out_Meters_peak_6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_6Changed"].Execute();
        }
        
        private void CI02__1__Network_Out_Meters_peak_7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_7Changed"].Execute();
        }
        
        /// <summary>
        /// This is the last network output meter channel. Together the three meter ports account
        /// for eighteen peak handlers.
        /// </summary>
        private void CI02__1__Network_Out_Meters_peak_8Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b0e219e0-fcfd-4f6d-adbb-f8d30ecd0237")), "peak_8Changed"].Execute();
        }
        
        /// <summary>
        /// This button uses the same control-keyed lookup as the routing buttons. The key is the
        /// MainPanelButton field with the event name "Click".
        /// </summary>
        private void MainPanelButton_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[MainPanelButton, "Click"].Execute();
        }
        
        /// <summary>
        /// The mixer send handlers all resolve to one port, with a GUID beginning 9ab2. Each event
        /// name encodes an input and an output, so input_3_output_1_sendChanged is the send from
        /// input 3 to output 1.
        /// </summary>
        private void CI02__1__8x10_Mixer_input_1_output_1_sendChanged(object sender, System.EventArgs e)
        {
            // Sixteen entries share this port, for inputs 1 to 8 on outputs 1 and 2. Adding a send
            // means adding both the method and its exact name string.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_1_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_2_output_1_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_1_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_3_output_1_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_1_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_4_output_1_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_1_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_5_output_1_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_1_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_6_output_1_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_1_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_7_output_1_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_1_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_8_output_1_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_1_sendChanged"].Execute();
        }
        
        /// <summary>
        /// The output 2 row starts here. It has the same port and the same input order as the
        /// output 1 row; only the output number in the string changes.
        /// </summary>
        private void CI02__1__8x10_Mixer_input_1_output_2_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_1_output_2_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_2_output_2_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_2_output_2_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_3_output_2_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_2_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_4_output_2_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_2_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_5_output_2_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_2_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_6_output_2_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_2_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_7_output_2_sendChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_2_sendChanged"].Execute();
        }
        
        private void CI02__1__8x10_Mixer_input_8_output_2_sendChanged(object sender, System.EventArgs e)
        {
            // This closes the sixteen mixer send handlers, eight inputs for each of the two
            // outputs.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_2_sendChanged"].Execute();
        }
        
        /// <summary>
        /// This button follows the same pattern as MainPanelButton, keyed by the
        /// CobranetPanelButton field and the event name "Click".
        /// </summary>
        private void CobranetPanelButton_Click(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[CobranetPanelButton, "Click"].Execute();
        }
        
        /// <summary>
        /// Each of TX1 to TX4 has four combo boxes: txsubcount, resolution, maxunicast and
        /// unicastmode. Each box is keyed by its own field, which gives sixteen separate entries.
        /// </summary>
        private void txsubcountTX4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // In Windows Forms, SelectedIndexChanged is also raised when SelectedIndex is set from
            // code, including being set to -1. Code that writes SelectedIndex on these boxes
            // therefore runs the matching handler too.
            eventHandlers.Handlers[txsubcountTX4, "SelectedIndexChanged"].Execute();
        }
        
        private void resolutionTX4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The resolution boxes are declared between the txsubcount boxes, from TX4 down to
            // TX1. Dispatch does not depend on this order, only on the field used as the key.
            eventHandlers.Handlers[resolutionTX4, "SelectedIndexChanged"].Execute();
        }
        
        private void txsubcountTX3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[txsubcountTX3, "SelectedIndexChanged"].Execute();
        }
        
        private void resolutionTX3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[resolutionTX3, "SelectedIndexChanged"].Execute();
        }
        
        private void txsubcountTX2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[txsubcountTX2, "SelectedIndexChanged"].Execute();
        }
        
        private void resolutionTX2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[resolutionTX2, "SelectedIndexChanged"].Execute();
        }
        
        private void txsubcountTX1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[txsubcountTX1, "SelectedIndexChanged"].Execute();
        }
        
        private void resolutionTX1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[resolutionTX1, "SelectedIndexChanged"].Execute();
        }
        
        /// <summary>
        /// The maxunicast and unicastmode handlers are declared in mixed order: TX4, then TX3 to
        /// TX1, then unicastmode TX3, TX1 and TX2. Each still resolves only through its own control
        /// field.
        /// </summary>
        private void maxunicastTX4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[maxunicastTX4, "SelectedIndexChanged"].Execute();
        }
        
        private void unicastmodeTX4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // For example, a selection change in unicastmodeTX4 builds the key unicastmodeTX4 with
            // "SelectedIndexChanged", which never matches the entry for maxunicastTX4.
            eventHandlers.Handlers[unicastmodeTX4, "SelectedIndexChanged"].Execute();
        }
        
        private void maxunicastTX3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[maxunicastTX3, "SelectedIndexChanged"].Execute();
        }
        
        private void maxunicastTX2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[maxunicastTX2, "SelectedIndexChanged"].Execute();
        }
        
        private void maxunicastTX1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[maxunicastTX1, "SelectedIndexChanged"].Execute();
        }
        
        private void unicastmodeTX3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[unicastmodeTX3, "SelectedIndexChanged"].Execute();
        }
        
        private void unicastmodeTX1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[unicastmodeTX1, "SelectedIndexChanged"].Execute();
        }
        
        private void unicastmodeTX2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // This is the last transmitter setting handler. It follows the same control-keyed
            // pattern as the other fifteen.
            eventHandlers.Handlers[unicastmodeTX2, "SelectedIndexChanged"].Execute();
        }
        
        /// <summary>
        /// The receiver map handlers go back to port-keyed lookup. Receiver1 uses a port GUID
        /// beginning b197, and each SubMapNChanged name selects one map entry.
        /// </summary>
        private void CI02__1__Receiver1_SubMap1Changed(object sender, System.EventArgs e)
        {
            // The first GUID is again the same shared instance GUID, so the receivers, meters,
            // gains and mixer are all ports of the same product instance.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap1Changed"].Execute();
        }
        
        private void CI02__1__Receiver1_SubMap2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap2Changed"].Execute();
        }
        
        private void CI02__1__Receiver1_SubMap3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap3Changed"].Execute();
        }
        
        private void CI02__1__Receiver1_SubMap4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap4Changed"].Execute();
        }
        
        private void CI02__1__Receiver1_SubMap5Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap5Changed"].Execute();
        }
        
        private void CI02__1__Receiver1_SubMap6Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap6Changed"].Execute();
        }
        
        private void CI02__1__Receiver1_SubMap7Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap7Changed"].Execute();
        }
        
        private void CI02__1__Receiver1_SubMap8Changed(object sender, System.EventArgs e)
        {
            // This closes the eight Receiver1 map handlers, which all resolve to one port and
            // differ only by name.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("b197316e-e50d-4578-b0dd-616abe6b15ce")), "SubMap8Changed"].Execute();
        }
        
        /// <summary>
        /// Receiver2 uses a different port GUID, beginning f2d2, while reusing the same
        /// SubMapNChanged names. As with the meters, only the port in the key keeps the two
        /// receivers apart.
        /// </summary>
        private void CI02__1__Receiver2_SubMap1Changed(object sender, System.EventArgs e)
        {
            // Copying a Receiver1 method to make a Receiver2 one without changing the second GUID
            // would send Receiver2 events to the Receiver1 handlers.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap1Changed"].Execute();
        }
        
        private void CI02__1__Receiver2_SubMap2Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap2Changed"].Execute();
        }
        
        private void CI02__1__Receiver2_SubMap3Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap3Changed"].Execute();
        }
        
        private void CI02__1__Receiver2_SubMap4Changed(object sender, System.EventArgs e)
        {
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap4Changed"].Execute();
        }
        
        private void CI02__1__Receiver2_SubMap5Changed(object sender, System.EventArgs e)
        {
            // The lookup and Execute call are identical in form to the other Receiver2 handlers.
            // Only the string "SubMap5Changed" selects this entry on the Receiver2 port.
            eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"), new System.Guid("f2d20c92-4b09-4b92-9c24-a878f7d0a748")), "SubMap5Changed"].Execute();
        }
    }
}
