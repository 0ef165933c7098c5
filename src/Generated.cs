namespace Com.Galrinix {
}
