// MELVANIA is another name of namespace BS: its classes are declared in BS, and this alias keeps
// the qualified MELVANIA.X references compiling.
global using MELVANIA = global::BS;
