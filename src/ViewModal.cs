namespace SMS.ViewModal {
}
