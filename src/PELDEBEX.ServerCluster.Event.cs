/*
 * Declares a message event argument type adding nothing to EventArgs.
 */
using System;

namespace PELDEBEX.ServerCluster.Event {
  public class MessageEventArgs : EventArgs {
  }
}
