function OnNewShellUI( shellUI ) {
	shellUI.Events.Register( "Started", function() { } );
}
