// The game: its invite button pressed twice.
FBInvite.AppInvite ();
FBInvite.AppInvite ();
