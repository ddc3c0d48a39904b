// Namespaces that files without `using` lines rely on.
