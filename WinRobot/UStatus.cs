/*
 * A user control of read-only status boxes that turns two double-clicks into its own events:
 * tDistance raises DistanceClickedEvent and tKarruselVinkel raises KarruselVinkelClickedEvent,
 * each with this control as sender and empty EventArgs.
 */
using System;
using System.Windows.Forms;

namespace WinRobot
{
  public partial class UStatus : UserControl
  {
    public event EventHandler DistanceClickedEvent = null;
    public event EventHandler KarruselVinkelClickedEvent = null;

    public UStatus()
    {
      // Builds the boxes and hooks up their double-click handlers, so neither event can fire
      // before this runs.
      InitializeComponent();
    }

    private void tDistanceTotal_DoubleClick(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Only the distance box raises DistanceClickedEvent; the sender is this control, not the
    /// text box.
    /// </summary>
    private void tDistance_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      if ( DistanceClickedEvent != null )
          DistanceClickedEvent( this, new EventArgs() );
    }

    private void groupBox3_Enter(object sender, EventArgs e)
    {
    }

    private void tKarruselVinkel_DoubleClick(object sender, EventArgs e)
    {
      // With no subscriber the event is null, so raising it is skipped.
      if ( KarruselVinkelClickedEvent != null )
          KarruselVinkelClickedEvent( this, new EventArgs() );
    }
  }
}
