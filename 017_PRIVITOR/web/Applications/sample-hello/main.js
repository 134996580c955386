function OnNewVaultUI( vaultUI ) {
	vaultUI.Events.Register( "Started", function() { vaultUI.ShowMessage( "Hello from the sample application." ); } );
}
