#:project src
// Does BepInEx's part: creates the plugin.
new Meltavan.Fortnite_Arsenal.Fortnite_ArsenalPlugin();
