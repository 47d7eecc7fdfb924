namespace MultiClic
{
    // left / right / middle mouse button.
    public enum MouseBtn { Izquierdo = 0, Derecho = 1, Central = 2 }

    // single click or double click.
    public enum ClickKind { Simple = 0, Doble = 1 }
}
