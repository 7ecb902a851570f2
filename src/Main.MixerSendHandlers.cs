/*
 * Runs the configured action whenever a send level between one input and one output of the
 * CI02__1__8x10_Mixer changes, whether the device reports it or a panel control moves. The
 * handlers come in two groups. The device-side group builds its lookup key from a port instance,
 * found through a fixed pair of GUIDs, plus an event-name string. The panel-side group builds its
 * key from the control object itself plus the string "ScaledValueChanged". No handler reads its
 * sender or event arguments or keeps any state of its own. The only shared state is the
 * eventHandlers table, and every lookup relies on that table holding an entry for the exact key
 * built here.
 */
using System;
using Stardraw.Computer;
using System.Windows.Forms;

using Stardraw.Widgets;
using Stardraw.Control;

namespace StardrawController
{
		public partial class Main : BasePanelForm
		{
				/********************************************************************************
				**
				**		Send Events (output)
				*/
		
				/// <summary>
				///		New input_3_output_6 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_3_output_6_sendChanged(object sender, System.EventArgs e)
				{
						// Every device-side handler builds its key the same way. FindPortInstance
						// gets the same two GUIDs each time, so all of them resolve the same port
						// instance, and only the event-name string differs. Here the key is that
						// port instance plus "input_3_output_6_sendChanged". The string must
						// match, character for character, the name the action was registered
						// under; otherwise the indexer is asked for a different key.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_6_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_3_output_7 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_3_output_7_sendChanged(object sender, System.EventArgs e)
				{
						// The port lookup runs again on every event and is not kept from an
						// earlier call. So each reported change to this crosspoint costs one
						// FindPortInstance call before the action runs.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_7_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_3_output_8 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_3_output_8_sendChanged(object sender, System.EventArgs e)
				{
						// The new send level is not passed to Execute, and sender and e go unused.
						// Nothing about the value that just changed reaches the action through
						// this call.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_8_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_3_output_9 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_3_output_9_sendChanged(object sender, System.EventArgs e)
				{
						// Worked example: a reported change on input 3, output 9 builds the key
						// (port instance from the GUID pair, "input_3_output_9_sendChanged"). The
						// numbers between "input_" and "_sendChanged" (3 and 9 here) must agree
						// with the method name, so each crosspoint's event runs its own action and
						// not a neighbour's.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_9_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_3_output_10 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_3_output_10_sendChanged(object sender, System.EventArgs e)
				{
						// In this group the input 3 handlers span outputs 6 to 10, and this is the
						// last of them. The next handler moves to input 4 and starts at output 3.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_3_output_10_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_3 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_3_sendChanged(object sender, System.EventArgs e)
				{
						// From input 4 onward, each input has device-side handlers for outputs 3
						// through 10, eight per input. With the five for input 3, the group holds
						// 5 + 5 × 8 = 45 handlers.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_3_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_4 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_4_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_4_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_5 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_5_sendChanged(object sender, System.EventArgs e)
				{
						// There is no try or catch here. Any exception from FindPortInstance, from
						// the indexer or from Execute passes straight back to whatever raised the
						// sendChanged event.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_5_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_6 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_6_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_6_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_7 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_7_sendChanged(object sender, System.EventArgs e)
				{
						// The method is private and takes (object, EventArgs), which matches the
						// System.EventHandler shape, so it can be subscribed to an event of that
						// kind. Only the method name and the string literal tie it to input 4,
						// output 7.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_7_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_8 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_8_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_8_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_9 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_9_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_9_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_4_output_10 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_4_output_10_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_4_output_10_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_3 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_3_sendChanged(object sender, System.EventArgs e)
				{
						// To handle another crosspoint, copy this pattern and change two things
						// together: the method name and the string passed to the indexer. Changing
						// one without the other leaves a handler whose name and action key
						// disagree.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_3_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_4 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_4_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_4_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_5 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_5_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_5_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_6 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_6_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_6_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_7 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_7_sendChanged(object sender, System.EventArgs e)
				{
						// Execute is called synchronously inside the event handler. Whoever raised
						// the event waits until the configured action for input 5, output 7 has
						// finished before its own code continues.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_7_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_8 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_8_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_8_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_9 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_9_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_9_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_5_output_10 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_5_output_10_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_5_output_10_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_3 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_3_sendChanged(object sender, System.EventArgs e)
				{
						// The input 6 handlers again start at output 3. The key differs from the
						// input 5 ones only in the digit after "input_", which is how the table
						// tells the rows apart.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_3_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_4 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_4_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_4_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_5 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_5_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_5_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_6 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_6_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_6_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_7 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_7_sendChanged(object sender, System.EventArgs e)
				{
						// Every one of these handlers passes the same GUID literals, so pointing
						// the group at a different port means changing those two values in every
						// handler. Changing them in just some would split the crosspoints between
						// two port instances.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_7_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_8 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_8_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_8_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_9 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_9_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_9_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_6_output_10 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_6_output_10_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_6_output_10_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_3 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_3_sendChanged(object sender, System.EventArgs e)
				{
						// The input 7 device-side handlers cover outputs 3 to 10 and follow the
						// same key pattern: port instance plus "input_7_output_N_sendChanged",
						// with N from 3 to 10.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_3_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_4 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_4_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_4_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_5 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_5_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_5_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_6 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_6_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_6_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_7 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_7_sendChanged(object sender, System.EventArgs e)
				{
						// A crosspoint whose input and output numbers match, such as 7 and 7, gets
						// no special treatment. It is keyed exactly like any other pair.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_7_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_8 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_8_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_8_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_9 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_9_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_9_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_7_output_10 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_7_output_10_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_7_output_10_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_3 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_3_sendChanged(object sender, System.EventArgs e)
				{
						// Input 8 is the highest input with a handler in this class. Its eight
						// device-side handlers cover outputs 3 to 10.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_3_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_4 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_4_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_4_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_5 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_5_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_5_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_6 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_6_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_6_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_7 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_7_sendChanged(object sender, System.EventArgs e)
				{
						// The event name is part of the key, so two crosspoints never share an
						// action unless the table maps both keys to the same entry.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_7_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_8 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_8_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_8_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_9 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_9_sendChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_9_sendChanged"].Execute();
				}
		
				/// <summary>
				///		New input_8_output_10 value sent
				/// </summary>
				private void CI02__1__8x10_Mixer_input_8_output_10_sendChanged(object sender, System.EventArgs e)
				{
						// This is the last device-side handler, for input 8, output 10. The
						// handlers that follow react to panel controls instead of device reports.
						eventHandlers.Handlers[PanelApplication.ProductInstances.FindPortInstance(new System.Guid("322be7fb-9cf4-4ed0-a2a6-c3e654c6f853"),new Guid("9ab2e7c0-6efd-457a-be4a-26fa9fd6774d")), "input_8_output_10_sendChanged"].Execute();
				}
		
				/// <summary>
				/// Panel-side handler for the input_1_output_3_send control's ScaledValueChanged
				/// event. It runs the action registered for that control and event name.
				/// </summary>
				private void input_1_output_3_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// The key's object part is the control field itself, not a port looked up
						// by GUID. Every panel-side handler uses the same literal
						// "ScaledValueChanged", so only the control tells one crosspoint's action
						// from another's.
						eventHandlers.Handlers[input_1_output_3_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_1_output_4_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_1_output_4_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_1_output_5_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// The handler uses the field input_1_output_5_send, not the sender
						// argument. Even if this method were subscribed to a different control's
						// event, it would still run the action keyed to input_1_output_5_send.
						eventHandlers.Handlers[input_1_output_5_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_1_output_6_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_1_output_6_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_1_output_7_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_1_output_7_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_1_output_8_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_1_output_8_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_1_output_9_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_1_output_9_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_1_output_10_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// In the panel-side group, input 1 has controls for outputs 3 through 10,
						// and this handler is the last of those eight.
						eventHandlers.Handlers[input_1_output_10_send, "ScaledValueChanged"].Execute();
				}
		
				/// <summary>
				/// The input 2 panel-side handlers start at output 4, not 3, and run to output 10,
				/// which makes seven for this input.
				/// </summary>
				private void input_2_output_4_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_2_output_4_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_2_output_5_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_2_output_5_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_2_output_6_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// As with the device-side group, sender and e go unused, so the action
						// gets no value from this call. It runs the same way whatever scaled value
						// the control now holds.
						eventHandlers.Handlers[input_2_output_6_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_2_output_7_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_2_output_7_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_2_output_8_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_2_output_8_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_2_output_9_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_2_output_9_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_2_output_10_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_2_output_10_send, "ScaledValueChanged"].Execute();
				}
		
				/// <summary>
				/// From input 3 onward, each input again starts at output 3 in the panel-side
				/// group. Inputs 3 to 6 each have eight handlers, outputs 3 through 10.
				/// </summary>
				private void input_3_output_3_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_3_output_3_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_3_output_4_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_3_output_4_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_3_output_5_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_3_output_5_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_3_output_6_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// The input 3, output 6 crosspoint also has a device-side handler above.
						// The two use different keys (control plus "ScaledValueChanged" versus
						// port instance plus "input_3_output_6_sendChanged"), so they run
						// separately registered actions, and one change can reach both if both
						// events are raised.
						eventHandlers.Handlers[input_3_output_6_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_3_output_7_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_3_output_7_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_3_output_8_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_3_output_8_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_3_output_9_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_3_output_9_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_3_output_10_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_3_output_10_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_3_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// Worked count for the panel-side group: 8 for input 1, 7 for input 2, 4 ×
						// 8 = 32 for inputs 3 to 6, and 6 for input 7, which gives 53 handlers.
						eventHandlers.Handlers[input_4_output_3_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_4_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_4_output_4_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_5_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_4_output_5_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_6_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_4_output_6_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_7_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_4_output_7_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_8_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// No exception is caught here either. A failed lookup or a failing action
						// passes back into the code that raised ScaledValueChanged on
						// input_4_output_8_send.
						eventHandlers.Handlers[input_4_output_8_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_9_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_4_output_9_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_4_output_10_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_4_output_10_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_3_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_5_output_3_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_4_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_5_output_4_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_5_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_5_output_5_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_6_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_5_output_6_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_7_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_5_output_7_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_8_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// The action runs before this method returns. If the action itself changes
						// a send value, it can raise further change events while this call is
						// still in progress.
						eventHandlers.Handlers[input_5_output_8_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_9_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_5_output_9_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_5_output_10_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_5_output_10_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_3_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_6_output_3_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_4_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_6_output_4_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_5_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_6_output_5_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_6_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_6_output_6_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_7_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_6_output_7_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_8_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// Each panel-side key depends on the field's current reference at the
						// moment the handler runs, so the table must hold an entry for the object
						// this field refers to then.
						eventHandlers.Handlers[input_6_output_8_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_9_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_6_output_9_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_6_output_10_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_6_output_10_send, "ScaledValueChanged"].Execute();
				}
		
				/// <summary>
				/// The input 7 panel-side handlers begin at output 3 like the rows before them.
				/// </summary>
				private void input_7_output_3_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_7_output_3_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_7_output_4_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_7_output_4_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_7_output_5_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_7_output_5_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_7_output_6_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_7_output_6_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_7_output_7_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						eventHandlers.Handlers[input_7_output_7_send, "ScaledValueChanged"].Execute();
				}
		
				private void input_7_output_8_send_ScaledValueChanged(object sender, System.EventArgs e)
				{
						// This is the last panel-side handler, for input 7, output 8. For input 7
						// this group spans outputs 3 to 8, six handlers.
						eventHandlers.Handlers[input_7_output_8_send, "ScaledValueChanged"].Execute();
				}
		}
}
